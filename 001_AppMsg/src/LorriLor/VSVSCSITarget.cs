/*
 * Holds the identity of one SCSI target as a message of six strings: iSCSI name and alias, node
 * WWN, port WWN, WWN and type. Each is written as an XML attribute of
 * LANBETECServer_VSVSCSITarget. Each setter raises a public bool flag for its field, so a reader
 * can tell which identifiers were supplied. The members use the same names and ProtoMember numbers
 * as the matching members of VSVSCSIAdapter.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSITarget", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658281)]
    public class VSVSCSITarget : ProcessingInfoBase {
        
        /// <summary>
        /// Any combination of these identifiers may be set. The class has no rule that one of them
        /// must be present, so an object with every flag false is accepted here.
        /// </summary>
        private string ISCSINameField;
        
        public bool ISCSINameFieldSpecified;
        
        private string ISCSIAliasField;
        
        public bool ISCSIAliasFieldSpecified;
        
        private string nodeWWNField;
        
        public bool nodeWWNFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string portWWNField;
        
        public bool portWWNFieldSpecified;
        
        private string WWNField;
        
        public bool WWNFieldSpecified;
        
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
        
        /// <summary>
        /// type is a string here, and the setter accepts any text.
        /// </summary>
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
        
        /// <summary>
        /// Setting WWN to the same value twice is harmless: the field is overwritten and the flag
        /// stays true.
        /// </summary>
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
