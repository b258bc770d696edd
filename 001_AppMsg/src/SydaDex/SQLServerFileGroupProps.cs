namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SQLServerFileGroupProps complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SQLServerFileGroupProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435567)]
    public class SQLServerFileGroupProps : ProcessingInfoBase {
        
        /// <summary>
        /// A zero fileGroupId is distinguished from an unset one only by its flag.
        /// </summary>
        private ulong fileGroupIdField;
        public bool fileGroupIdFieldSpecified;
        
        /// <summary>
        /// status is a raw int code. No value is rejected.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// A null name set through the setter still raises this flag.
        /// </summary>
        private string fileGroupNameField;
        public bool fileGroupNameFieldSpecified;
        
        /// <summary>
        /// fileCount is a signed long. Nothing here prevents a negative count or compares it with
        /// real files.
        /// </summary>
        private long fileCountField;
        public bool fileCountFieldSpecified;
        /// <summary>
        /// Gets or sets the file group id.
        /// </summary>
        /// <value>The file group id.</value>
        [XmlManagedMsg.ProtoMember(11147998)]
        [XmlAttribute()]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                // The flag stays true once set, because only the public field can clear it.
                this.fileGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Setting status to zero still marks it as specified.
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the name of the file group.
        /// </summary>
        /// <value>The name of the file group.</value>
        [XmlManagedMsg.ProtoMember(9511822)]
        [XmlAttribute()]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the file count.
        /// </summary>
        /// <value>The file count.</value>
        [XmlManagedMsg.ProtoMember(16677107)]
        [XmlAttribute()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
    }
}
