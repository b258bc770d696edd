/*
 * Holds one file system's space figures, inode counts, identifiers, name, a type code and two
 * boolean settings as a plain message object. Every scalar is written as an XML attribute and also
 * carries a ProtoMember tag for the tagged encoding. Each setter stores the value and raises a
 * matching public ...FieldSpecified flag, so a value that was assigned can be told apart from one
 * left at its default. The class adds no logic of its own beyond what it inherits from
 * ProcessingInfoBase. NASEnumerateFileSystemsResponse keeps these objects in a list, and
 * NASFileSystemResponse keeps one in props.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The element name and empty namespace in this string fix the XML root. Renaming the class
    /// leaves them unchanged, but editing this string changes what XML readers must expect.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CelerraFileSystem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(268435710)]
    [ProtoContract()]
    public class CelerraFileSystem : ProcessingInfoBase {
        
        private long maxCapacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1538622)]
        public long maxCapacity {
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
                this.maxCapacityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a public field, so code can clear it by hand after a setter call. No setter ever
        /// puts it back to false.
        /// </summary>
        public bool maxCapacityFieldSpecified;
        
        private long spaceFreeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2001042)]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        public bool spaceFreeFieldSpecified;
        
        private int fileSystemIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3393862)]
        public int fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        public bool fileSystemIdFieldSpecified;
        
        private long totalInodesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12726348)]
        public long totalInodes {
            get {
                return this.totalInodesField;
            }
            set {
                this.totalInodesField = value;
                this.totalInodesFieldSpecified = true;
            }
        }
        
        public bool totalInodesFieldSpecified;
        
        private bool virtualProvisioningField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11996568)]
        public bool virtualProvisioning {
            get {
                return this.virtualProvisioningField;
            }
            set {
                this.virtualProvisioningField = value;
                this.virtualProvisioningFieldSpecified = true;
            }
        }
        
        public bool virtualProvisioningFieldSpecified;
        
        private long freeInodesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3960180)]
        public long freeInodes {
            get {
                return this.freeInodesField;
            }
            set {
                this.freeInodesField = value;
                this.freeInodesFieldSpecified = true;
            }
        }
        
        public bool freeInodesFieldSpecified;
        
        private string fileSystemNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6871030)]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        
        public bool fileSystemNameFieldSpecified;
        
        private bool automaticExtensionEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15225421)]
        public bool automaticExtensionEnabled {
            get {
                return this.automaticExtensionEnabledField;
            }
            set {
                this.automaticExtensionEnabledField = value;
                this.automaticExtensionEnabledFieldSpecified = true;
            }
        }
        
        public bool automaticExtensionEnabledFieldSpecified;
        
        private long usedInodesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15221253)]
        public long usedInodes {
            get {
                return this.usedInodesField;
            }
            set {
                this.usedInodesField = value;
                this.usedInodesFieldSpecified = true;
            }
        }
        
        public bool usedInodesFieldSpecified;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;
        
        private int emcIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12734262)]
        public int emcId {
            get {
                return this.emcIdField;
            }
            set {
                this.emcIdField = value;
                this.emcIdFieldSpecified = true;
            }
        }
        
        public bool emcIdFieldSpecified;
        
        private long spaceUsedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2448867)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool spaceUsedFieldSpecified;
    }
}
