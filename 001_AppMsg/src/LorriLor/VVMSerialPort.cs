/*
 * Describes a VVMSerialPort by speed, maximum speed and label, each marked as an XML attribute on
 * a LANBETECServer_VVMSerialPort root. Instances are gathered by VVMSerialPortList. Each setter
 * stores its value and raises its Specified flag.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSerialPort", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(261967362L)]
    public class VVMSerialPort : ProcessingInfoBase {
        /// <summary>
        /// speed is a long but maxSpeed an int, so copying speed into maxSpeed needs an explicit
        /// cast while the reverse is implicit. Neither value bounds the other.
        /// </summary>
        private long speedField;
        
        public bool speedFieldSpecified;
        
        private int maxSpeedField;
        
        public bool maxSpeedFieldSpecified;
        
        private string labelField;

        public bool labelFieldSpecified;

        [XmlManagedMsg.ProtoMember(8978503L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.speedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11020611L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
                this.maxSpeedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same proto member id as label in the other classes here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
    }
}
