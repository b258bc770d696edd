namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMNetwareVolumeProperties complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMNetwareVolumeProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435559)]
    public class SRMNetwareVolumeProperties : ProcessingInfoBase {
        
        /// <summary>
        /// The value is a signed long, so a negative value is representable and nothing here
        /// rejects it.
        /// </summary>
        private long freeSpaceField;
        /// <summary>
        /// A zero freeSpace is only told apart from an unset one by this flag.
        /// </summary>
        public bool freeSpaceFieldSpecified;
        
        private long usedSpaceField;
        /// <summary>
        /// This value is stored independently of freeSpace. The class does not check them against
        /// each other.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        private long totalFilesField;
        /// <summary>
        /// The count is kept as is. This class does not check it for range or sign.
        /// </summary>
        public bool totalFilesFieldSpecified;
        
        /// <summary>
        /// This is a plain int with no enumeration applied here. Any integer is accepted.
        /// </summary>
        private int volumeStateField;
        /// <summary>
        /// A volumeState of zero counts as supplied only when this flag is set.
        /// </summary>
        public bool volumeStateFieldSpecified;
        
        /// <summary>
        /// For a string, a null value and an unset value both read back as null. Only this flag
        /// tells them apart.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The string is kept exactly as given. Its format is not checked here.
        /// </summary>
        private string ndsLocationField;
        /// <summary>
        /// Assigning null through the setter still raises this flag.
        /// </summary>
        public bool ndsLocationFieldSpecified;
        
        /// <summary>
        /// This count is independent of totalFiles. The two are not reconciled.
        /// </summary>
        private long totalObjectsField;
        public bool totalObjectsFieldSpecified;
        /// <summary>
        /// Gets or sets the free space.
        /// </summary>
        /// <value>The free space.</value>
        [XmlManagedMsg.ProtoMember(8326650)]
        [XmlAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // The flag is raised together with the value so that the two never disagree when
                // the setter is used.
                this.freeSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the used space.
        /// </summary>
        /// <value>The used space.</value>
        [XmlManagedMsg.ProtoMember(11395913)]
        [XmlAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the total files.
        /// </summary>
        /// <value>The total files.</value>
        [XmlManagedMsg.ProtoMember(9394579)]
        [XmlAttribute()]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the state of the volume.
        /// </summary>
        /// <value>The state of the volume.</value>
        [XmlManagedMsg.ProtoMember(3362199)]
        [XmlAttribute()]
        public int volumeState {
            get {
                return this.volumeStateField;
            }
            set {
                this.volumeStateField = value;
                this.volumeStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is set even when the value is null or empty.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the NDS location.
        /// </summary>
        /// <value>The NDS location.</value>
        [XmlManagedMsg.ProtoMember(14475346)]
        [XmlAttribute()]
        public string ndsLocation {
            get {
                return this.ndsLocationField;
            }
            set {
                this.ndsLocationField = value;
                this.ndsLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the total objects.
        /// </summary>
        /// <value>The total objects.</value>
        [XmlManagedMsg.ProtoMember(2690352)]
        [XmlAttribute()]
        public long totalObjects {
            get {
                return this.totalObjectsField;
            }
            set {
                // This binary member number is reused for totalObjects only within this class as
                // shown.
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }
    }
}
