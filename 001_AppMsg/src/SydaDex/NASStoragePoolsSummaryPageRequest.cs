/*
 * Carries a filer id and a client id as XML attributes and tagged members, with setters that raise
 * ...FieldSpecified flags. Its layout and tags match the other filer-scoped request classes here;
 * only the root name and ProtoClass number differ. Neither value is validated.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolsSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoClass(268435721)]
    [ProtoContract()]
    public class NASStoragePoolsSummaryPageRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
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
        
        public bool clientIdFieldSpecified;
    }
}
