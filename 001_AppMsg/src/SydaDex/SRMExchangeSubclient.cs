/*
 * Summary row for one subclient: client, server and subclient names, plus two counts and a total
 * space used, all as XML attributes. Each setter writes its field and raises a matching Specified
 * flag, so a receiver can tell which of the six values were assigned. The flags never go back to
 * false through the properties. The class sums nothing: totSpaceUsed is stored as given and is not
 * derived from mbCount or pfCount. SRMGetAllExchangeSubclientsResp carries these rows.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchangeSubclient", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435663)]
    public class SRMExchangeSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// The counts are longs with no non-negative check, so a negative value is stored
        /// unchanged.
        /// </summary>
        private long mbCountField;
        
        public bool mbCountFieldSpecified;
        
        /// <summary>
        /// The three name strings accept null or empty, and the setter marks them as specified
        /// either way.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string exServerNameField;
        
        public bool exServerNameFieldSpecified;
        
        private long totSpaceUsedField;
        
        public bool totSpaceUsedFieldSpecified;
        
        private long pfCountField;
        
        public bool pfCountFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2525306)]
        public long mbCount {
            get {
                return this.mbCountField;
            }
            set {
                this.mbCountField = value;
                this.mbCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4434305)]
        public string exServerName {
            get {
                return this.exServerNameField;
            }
            set {
                this.exServerNameField = value;
                this.exServerNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8859786)]
        public long totSpaceUsed {
            get {
                return this.totSpaceUsedField;
            }
            set {
                this.totSpaceUsedField = value;
                this.totSpaceUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11312313)]
        public long pfCount {
            get {
                return this.pfCountField;
            }
            set {
                this.pfCountField = value;
                this.pfCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
    }
}
