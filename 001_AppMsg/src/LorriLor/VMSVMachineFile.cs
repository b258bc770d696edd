/*
 * Describes one file as a message: an enum kind, an int file type, a long modTime, a long size, a
 * VM count, and text for the datastore, name and path. All of these are written as XML attributes
 * of LANBETECServer_VMSVMachineFile. Each setter stores the value and raises a public bool flag
 * for that field. Nothing relates vmFileType to fileType, and no value is computed from another.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSVMachineFile", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658277)]
    public class VMSVMachineFile : ProcessingInfoBase {
        
        /// <summary>
        /// When unset, the enum field holds the value 0 of its type. vmFileTypeFieldSpecified is
        /// therefore the only sign that a kind was actually set.
        /// </summary>
        private VMFileType vmFileTypeField;
        
        public bool vmFileTypeFieldSpecified;
        
        /// <summary>
        /// modTime is a plain long. The class does not convert it to or from a date, so its unit is
        /// whatever the assigning code used.
        /// </summary>
        private long modTimeField;
        
        public bool modTimeFieldSpecified;
        
        /// <summary>
        /// fileType is a separate int, not derived from vmFileType. The two can be set
        /// independently and may differ.
        /// </summary>
        private int fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        private int numVMsField;
        
        public bool numVMsFieldSpecified;
        
        private string dataStoreField;
        
        public bool dataStoreFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// path and name are stored separately. Nothing joins them or checks that path ends with
        /// name.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Assigning 0 to size still raises its flag, the same as for modTime.
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(42669)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMFileType vmFileType {
            get {
                return this.vmFileTypeField;
            }
            set {
                this.vmFileTypeField = value;
                this.vmFileTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1711343)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2677462)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5811030)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numVMs {
            get {
                return this.numVMsField;
            }
            set {
                this.numVMsField = value;
                this.numVMsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11424599)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3530753)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
    }
}
