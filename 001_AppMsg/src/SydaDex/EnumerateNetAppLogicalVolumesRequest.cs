/*
 * Holds a message with two members, an int filerId and a ulong clientId, both written as
 * attributes of a LANBETECGui_EnumerateNetAppLogicalVolumesRequest root element. Each setter
 * stores the value and sets the member's Specified flag, so code reading the message can tell an
 * explicit 0 from a member that was never assigned.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetAppLogicalVolumesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435735L)]
    public class EnumerateNetAppLogicalVolumesRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        /// <summary>
        /// Only the filerId setter changes this, and it only sets it to true. A fresh request reads
        /// filerId 0 with this flag false.
        /// </summary>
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
