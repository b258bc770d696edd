/*
 * Describes one logical volume by ID, name, a component string, a component type code and a size,
 * all written as XML attributes. Each setter stores the value and raises its own Specified flag,
 * so readers can tell which of the five values were supplied.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSSvmLogicalVolume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435603)]
    public class SRMUXFSSvmLogicalVolume : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned ID. Zero is accepted and, once assigned, flagged as specified like any other
        /// value.
        /// </summary>
        private ulong logicalVolumeIDField;
        
        public bool logicalVolumeIDFieldSpecified;
        
        private string logicalVolumeNameField;
        
        public bool logicalVolumeNameFieldSpecified;
        
        /// <summary>
        /// A single string, not a list. This class does nothing to split or join several components
        /// inside it.
        /// </summary>
        private string componentsField;
        
        public bool componentsFieldSpecified;
        
        /// <summary>
        /// Plain int code with no range check. Its member tag matches componentType in
        /// SRMUXFSSvmSoftPartition.
        /// </summary>
        private int componentTypeField;
        
        public bool componentTypeFieldSpecified;
        
        /// <summary>
        /// Signed long sharing its member tag with size in SRMUXFSSvmSoftPartition. Negative sizes
        /// are not rejected.
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(14383326)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong logicalVolumeID {
            get {
                return this.logicalVolumeIDField;
            }
            set {
                this.logicalVolumeIDField = value;
                this.logicalVolumeIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14907822)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logicalVolumeName {
            get {
                return this.logicalVolumeNameField;
            }
            set {
                this.logicalVolumeNameField = value;
                this.logicalVolumeNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5538582)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11950551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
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
