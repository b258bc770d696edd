/*
 * One row of per-subclient usage: a name, a signed spaceUsed and a signed subClientId, each
 * written as an XML attribute. Every setter raises a public flag that is ignored by XML, so an
 * explicit 0 or null can be told apart from a value that was never set. The class is the item type
 * of GetAllSRMOrclSubClientsStorageUsageResp.subclients.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435763)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclSubClientStorageUsage", Namespace="", IsNullable=false)]
    public class SRMOrclSubClientStorageUsage : ProcessingInfoBase {
        /// <summary>
        /// A null name is left out of the XML, yet it still counts as specified if null was
        /// assigned through the property.
        /// </summary>
        private string subClientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1953622L)]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subClientNameFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, with the same ProtoMember number as spaceUsed in the instance and
        /// tablespace usage classes.
        /// </summary>
        private long spaceUsedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2448867L)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// Signed here, while GetAllSRMOrclTableSpaceBySCReq carries its subclientId as an unsigned
        /// value with a different ProtoMember number. Convert explicitly when passing one to the
        /// other.
        /// </summary>
        private long subClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public long subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subClientIdFieldSpecified;
    }
}
