/*
 * Holds storage use for one named virtual server alias: the alias id, server id and site count as
 * unsigned 64-bit values, and storageUsed as a signed 64-bit value. Each is an XML attribute whose
 * setter raises a public Specified flag, so callers can tell which values were filled in.
 * SRMVirtualServerRootSummaryPageResponse carries these items in its utilization list.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435494)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerUtilization", Namespace="", IsNullable=false)]
    public class SRMVirtualServerUtilization : ProcessingInfoBase {
        
        private ulong virtualServerAliasIdField;
        
        public bool virtualServerAliasIdFieldSpecified;
        
        private ulong numSitesField;
        
        public bool numSitesFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// storageUsed is signed, and nothing here rejects negative values. It is stored exactly as
        /// assigned.
        /// </summary>
        private long storageUsedField;
        
        public bool storageUsedFieldSpecified;
        
        private ulong virtualServerIdField;
        
        public bool virtualServerIdFieldSpecified;
        
        /// <summary>
        /// 503165 is the same ProtoMember number that virtualServerAliasId carries in
        /// SRMSharepointSiteUsage.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)503165)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualServerAliasId {
            get {
                return this.virtualServerAliasIdField;
            }
            set {
                this.virtualServerAliasIdField = value;
                this.virtualServerAliasIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 12431910 is the same ProtoMember number that numSites carries in SRMVirtualServer.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)12431910)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numSites {
            get {
                return this.numSitesField;
            }
            set {
                this.numSitesField = value;
                this.numSitesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)11332824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long storageUsed {
            get {
                return this.storageUsedField;
            }
            set {
                this.storageUsedField = value;
                this.storageUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 3718121 is the same ProtoMember number that virtualServerId carries in
        /// SRMSharepointSiteUsage.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)3718121)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualServerId {
            get {
                return this.virtualServerIdField;
            }
            set {
                this.virtualServerIdField = value;
                this.virtualServerIdFieldSpecified = true;
            }
        }
    }
}
