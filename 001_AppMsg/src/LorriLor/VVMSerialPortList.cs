/*
 * Wraps a list of VVMSerialPort entries, written as repeated serialPorts elements directly under a
 * LANBETECServer_VVMSerialPortList root.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSerialPortList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(260481472L)]
    public class VVMSerialPortList : ProcessingInfoBase {
        private List<VVMSerialPort> serialPortsField;

        /// <summary>
        /// The List attribute names VVMSerialPort by full name as text, matching the list's type
        /// argument. The property has no Specified flag and is null until assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11412094L)]
        [XmlManagedMsg.List("LorriLor.VVMSerialPort")]
        [System.Xml.Serialization.XmlElementAttribute("serialPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VVMSerialPort> serialPorts {
            get {
                return this.serialPortsField;
            }
            set {
                this.serialPortsField = value;
            }
        }
    }
}
