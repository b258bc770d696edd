/*
 * Request naming an appType and a clientId plus an opcode, each an unsigned 64-bit XML attribute
 * whose setter raises a matching Specified flag. Its ProtoClass number is one below that of
 * SRMSetAppTypeProperties, and it carries the same three members with the same ProtoMember
 * numbers.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435488)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAppTypeProperties", Namespace="", IsNullable=false)]
    public class SRMGetAppTypeProperties : ProcessingInfoBase {
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong opcodeField;
        
        public bool opcodeFieldSpecified;
        
        /// <summary>
        /// 11371771 is the same ProtoMember number that appType carries in SRMSetAppTypeProperties,
        /// so both messages tag this value the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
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
        /// Any 64-bit value is accepted. Assigning 0 still raises opcodeFieldSpecified, so an
        /// explicit 0 differs from an unset opcode.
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
