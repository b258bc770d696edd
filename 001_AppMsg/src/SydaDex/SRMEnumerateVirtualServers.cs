/*
 * Request holding a farmId, a clientId and an opcode, all unsigned 64-bit values written as XML
 * attributes. Each setter raises its own Specified flag, so the flags show which of the three
 * values were assigned and which keep their default of 0. The same clientId and opcode members,
 * with the same ProtoMember numbers, also appear in SRMGetAppTypeProperties and
 * SRMSetAppTypeProperties.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435490)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateVirtualServers", Namespace="", IsNullable=false)]
    public class SRMEnumerateVirtualServers : ProcessingInfoBase {
        
        private ulong farmIdField;
        
        public bool farmIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// opcode is an opaque 64-bit value. Nothing in this class restricts its range or checks it
        /// against the other fields.
        /// </summary>
        private ulong opcodeField;
        
        public bool opcodeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((int)10136561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong farmId {
            get {
                return this.farmIdField;
            }
            set {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 12772174 is the ProtoMember number that opcode carries in every class here that has one.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)12772174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
    }
}
