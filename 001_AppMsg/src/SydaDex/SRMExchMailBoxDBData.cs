/*
 * Description of one mailbox database: id, name, two paths, mounted state, size and three quota
 * values, all written as XML attributes. Every property follows one pattern: the setter stores the
 * value and sets a public Specified flag, which stays true for the object's lifetime unless a
 * caller clears it directly. No value is checked against another, so this class enforces no
 * ordering among the quotas and no relation between size and quotas. It appears both as list items
 * in SRMGetAllExchMailBoxDbResp and as the single exchMailBoxDataBase of
 * SRMGetExchMBDBSummaryPagesResp.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchMailBoxDBData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435658)]
    public class SRMExchMailBoxDBData : ProcessingInfoBase {
        
        /// <summary>
        /// Uses member number 3075641, the same as SRMGetExchMBDBSummaryPagesReq.dbId.
        /// </summary>
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// Each of the three quota values is a long with no bound or order check. For example, a
        /// warningQuota larger than prohibitSendQuota is stored as given.
        /// </summary>
        private long prohibitReceiveQuotaField;
        
        public bool prohibitReceiveQuotaFieldSpecified;
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// isMountedFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int isMountedField;
        
        public bool isMountedFieldSpecified;
        
        private long prohibitSendQuotaField;
        
        public bool prohibitSendQuotaFieldSpecified;
        
        private long warningQuotaField;
        
        public bool warningQuotaFieldSpecified;
        
        /// <summary>
        /// Held apart from dbPath with its own flag. Both are free strings with no format check.
        /// </summary>
        private string streamingDbPathField;
        
        public bool streamingDbPathFieldSpecified;
        
        private string dbPathField;
        
        public bool dbPathFieldSpecified;
        
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075641)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2254036)]
        public long prohibitReceiveQuota {
            get {
                return this.prohibitReceiveQuotaField;
            }
            set {
                this.prohibitReceiveQuotaField = value;
                this.prohibitReceiveQuotaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8842734)]
        public int isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10193073)]
        public long prohibitSendQuota {
            get {
                return this.prohibitSendQuotaField;
            }
            set {
                this.prohibitSendQuotaField = value;
                this.prohibitSendQuotaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1048636)]
        public long warningQuota {
            get {
                return this.warningQuotaField;
            }
            set {
                this.warningQuotaField = value;
                this.warningQuotaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7678149)]
        public string streamingDbPath {
            get {
                return this.streamingDbPathField;
            }
            set {
                this.streamingDbPathField = value;
                this.streamingDbPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3110339)]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
    }
}
