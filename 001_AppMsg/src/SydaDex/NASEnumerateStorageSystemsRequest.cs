/*
 * Holds a request with an int filerId and a ulong clientId, written as attributes of a
 * LANBETECGui_NASEnumerateStorageSystemsRequest root. Its member numbers for both match the other
 * filerId and clientId requests in this namespace. Each setter stores the value and raises its
 * Specified flag, which nothing here lowers again.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStorageSystemsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435730L)]
    [XmlManagedMsg.ProtoContract()]
    public class NASEnumerateStorageSystemsRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        public bool filerIdFieldSpecified;
        
        /// <summary>
        /// A ulong, so clientId cannot go negative. Because 0 is also the unset value, the two can
        /// be told apart only by clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(654897L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
