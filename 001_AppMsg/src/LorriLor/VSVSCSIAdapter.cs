/*
 * Holds the description of one SCSI adapter as a message made only of strings: PCI id, iSCSI name
 * and alias, model, status, name, type, driver name and three WWN values. Each string is kept in a
 * private field behind a property mapped to an XML attribute of LANBETECServer_VSVSCSIAdapter.
 * Each setter raises a public bool flag, so an unset value (null, flag false) differs from one set
 * to null (null, flag true). Several members share ProtoMember numbers with same-named members of
 * the target, path, volume and storage adapter classes.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIAdapter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658280)]
    public class VSVSCSIAdapter : ProcessingInfoBase {
        
        /// <summary>
        /// PCIID is not parsed. Any string, including an empty one, is stored and flagged.
        /// </summary>
        private string PCIIDField;
        
        public bool PCIIDFieldSpecified;
        
        /// <summary>
        /// ISCSIName and ISCSIAlias are independent optional strings, and either may be set without
        /// the other.
        /// </summary>
        private string ISCSINameField;
        
        public bool ISCSINameFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        /// <summary>
        /// status is free text, and the class does not restrict it to a fixed set of values.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string ISCSIAliasField;
        
        public bool ISCSIAliasFieldSpecified;
        
        /// <summary>
        /// nodeWWN, portWWN and WWN are three independent strings. Setting one neither fills nor
        /// checks the others.
        /// </summary>
        private string nodeWWNField;
        
        public bool nodeWWNFieldSpecified;
        
        /// <summary>
        /// type is a string here, as in the storage adapter and target classes. VSVSCSIVolume
        /// instead uses an int under the same ProtoMember number 3575610.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string driverNameField;
        
        public bool driverNameFieldSpecified;
        
        private string portWWNField;
        
        public bool portWWNFieldSpecified;
        
        private string WWNField;
        
        public bool WWNFieldSpecified;
        
        /// <summary>
        /// Every property in this class has the same shape: the getter returns the field without
        /// looking at the flag, and the setter writes the field and then sets the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8841297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PCIID {
            get {
                return this.PCIIDField;
            }
            set {
                this.PCIIDField = value;
                // The flag is set after the value, and nothing sets it back to false. Clearing it
                // needs a direct write to PCIIDFieldSpecified.
                this.PCIIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9606042)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ISCSIName {
            get {
                return this.ISCSINameField;
            }
            set {
                this.ISCSINameField = value;
                this.ISCSINameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3406633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(892705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ISCSIAlias {
            get {
                return this.ISCSIAliasField;
            }
            set {
                this.ISCSIAliasField = value;
                this.ISCSIAliasFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(511020)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nodeWWN {
            get {
                return this.nodeWWNField;
            }
            set {
                this.nodeWWNField = value;
                this.nodeWWNFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6894291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string driverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10509645)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string portWWN {
            get {
                return this.portWWNField;
            }
            set {
                this.portWWNField = value;
                this.portWWNFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(86382)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }
    }
}
