/*
 * Carries a single client identifier, clientID, as an XML attribute and as a tagged member, with a
 * public flag that records whether the identifier was ever assigned.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSFileSystemRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a6)]
    [System.SerializableAttribute()]
    public class EnumerateSRMUXFSFileSystemRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        [ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                // Setting 0 still marks the value as present, so a false flag, not a zero ID, is
                // what tells an unset request apart.
                this.clientIDFieldSpecified = true;
            }
        }
    }
}
