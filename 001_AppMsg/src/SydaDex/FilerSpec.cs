/*
 * Selector of up to three optional ids, each a ulong XML attribute paired with a public flag that
 * its setter raises. The flag lets a caller tell an id set to 0 from one never set, since both
 * read back as 0. Both request messages that take a spec embed this class as their spec element.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerSpec", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435667)]
    public class FilerSpec : ProcessingInfoBase {
        
        private ulong proxyClientIdField;
        
        /// <summary>
        /// Only the proxyClientId setter sets this flag, and nothing shown clears it; a new
        /// FilerSpec starts with it false.
        /// </summary>
        public bool proxyClientIdFieldSpecified;
        
        private ulong filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6100692)]
        public ulong proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897)]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
