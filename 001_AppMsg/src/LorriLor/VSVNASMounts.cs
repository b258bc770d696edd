/*
 * Holds VSVNASMounts connection details as five string values, each marked as an XML attribute on
 * a LANBETECServer_VSVNASMounts root with its own proto member id. Each setter stores the text
 * unchanged and raises the paired Specified flag, so an unset value reads as null with a false
 * flag.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVNASMounts", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658282L)]
    public class VSVNASMounts : ProcessingInfoBase {
        /// <summary>
        /// Stored as given, with no trimming or checks. Setting it to null still marks
        /// userNameFieldSpecified true.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string datastoreField;

        public bool datastoreFieldSpecified;
        
        /// <summary>
        /// Plain text: no set of allowed values is checked here, so any string is accepted for
        /// type.
        /// </summary>
        private string typeField;

        public bool typeFieldSpecified;

        private string remotePathField;

        public bool remotePathFieldSpecified;

        private string remoteHostField;

        public bool remoteHostFieldSpecified;

        [XmlManagedMsg.ProtoMember(1768694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7422839L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3575610L)]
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
        
        /// <summary>
        /// remotePath and remoteHost are kept apart and never joined by this class, so a caller
        /// that needs both must combine them itself.
        /// </summary>
        [XmlManagedMsg.ProtoMember(998795L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remotePath {
            get {
                return this.remotePathField;
            }
            set {
                this.remotePathField = value;
                this.remotePathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(773902L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteHost {
            get {
                return this.remoteHostField;
            }
            set {
                this.remoteHostField = value;
                this.remoteHostFieldSpecified = true;
            }
        }
    }
}
