/*
 * Holds a request with an int filerId and a ulong clientId, both written as attributes of a
 * LANBETECGui_NASEnumerateMetaVolumesRequest root. Each setter stores its value and marks the
 * member as specified. For example, a new request given only clientId = 5 has
 * clientIdFieldSpecified true, while filerId reads 0 with filerIdFieldSpecified false.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateMetaVolumesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435732L)]
    public class NASEnumerateMetaVolumesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Its member number matches filerId in the other requests here.
        /// </summary>
        private int filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(654897L)]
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
