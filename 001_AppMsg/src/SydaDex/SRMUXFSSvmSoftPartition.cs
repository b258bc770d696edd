/*
 * Describes one soft partition by its ID, name, mount point, a component string, a component type
 * code and a size, all written as XML attributes. Each of the six setters stores its value and
 * raises a matching Specified flag that nothing in this class clears. componentType and size reuse
 * the member tags of the same-named properties in SRMUXFSSvmLogicalVolume.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSSvmSoftPartition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435604)]
    public class SRMUXFSSvmSoftPartition : ProcessingInfoBase {
        
        private string softPartitionNameField;
        
        public bool softPartitionNameFieldSpecified;
        
        /// <summary>
        /// A single component string, whereas SRMUXFSSvmLogicalVolume has a components string. The
        /// two are different members with different tags.
        /// </summary>
        private string componentField;
        
        public bool componentFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given: no path format is checked, and null is accepted and flagged.
        /// </summary>
        private string mountPointField;
        
        public bool mountPointFieldSpecified;
        
        private int componentTypeField;
        
        public bool componentTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned. Zero is a legal value and, when assigned, still raises
        /// softPartitionIDFieldSpecified.
        /// </summary>
        private ulong softPartitionIDField;
        
        public bool softPartitionIDFieldSpecified;
        
        /// <summary>
        /// Signed long. Nothing here compares it with a logical volume's size or rejects a negative
        /// value.
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(16731275)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string softPartitionName {
            get {
                return this.softPartitionNameField;
            }
            set {
                this.softPartitionNameField = value;
                this.softPartitionNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9379069)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5624055)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(9985787)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong softPartitionID {
            get {
                return this.softPartitionIDField;
            }
            set {
                this.softPartitionIDField = value;
                this.softPartitionIDFieldSpecified = true;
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
