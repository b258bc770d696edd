/*
 * Holds hit counts for one named alias of a virtual server: an alias id and a server id as
 * unsigned 64-bit values, plus total, last-month and daily hit counts as signed 64-bit values.
 * Each member is an XML attribute whose setter raises a public Specified flag, so the flags show
 * which counters were actually filled in. SRMVirtualServerRootSummaryPageResponse carries these
 * items in its aliasUsage list.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435495)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointSiteUsage", Namespace="", IsNullable=false)]
    public class SRMSharepointSiteUsage : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned 64-bit, so negative ids cannot be held. Assigning 0 still raises
        /// virtualServerAliasIdFieldSpecified.
        /// </summary>
        private ulong virtualServerAliasIdField;
        
        public bool virtualServerAliasIdFieldSpecified;
        
        /// <summary>
        /// The three hit counters are independent signed values. Nothing here requires dailyHits to
        /// be at most lastMonthHits or totalHits, nor any of them to be non-negative.
        /// </summary>
        private long totalHitsField;
        
        public bool totalHitsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private long lastMonthHitsField;
        
        public bool lastMonthHitsFieldSpecified;
        
        private long dailyHitsField;
        
        public bool dailyHitsFieldSpecified;
        
        private ulong virtualServerIdField;
        
        public bool virtualServerIdFieldSpecified;
        
        /// <summary>
        /// 503165 is the same ProtoMember number that virtualServerAliasId carries in
        /// SRMVirtualServerUtilization.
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
        
        [XmlManagedMsg.ProtoMember((int)9563300)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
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
        
        /// <summary>
        /// Like totalHits, this counter is a signed long, so a negative value is stored unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)9260010)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastMonthHits {
            get {
                return this.lastMonthHitsField;
            }
            set {
                this.lastMonthHitsField = value;
                this.lastMonthHitsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)9600249)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dailyHits {
            get {
                return this.dailyHitsField;
            }
            set {
                this.dailyHitsField = value;
                this.dailyHitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 3718121 is the same ProtoMember number that virtualServerId carries in
        /// SRMVirtualServerUtilization.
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
