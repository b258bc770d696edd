/*
 * Statistics record for one volume's file system: its ID and name, a type code, and counts, sizes
 * and tree depths. Each of the eleven values is a private field behind a property that writes it
 * as an XML attribute. On every assignment, that property also raises a public bool named after
 * the backing field with Specified appended. The flags are never lowered in this class, so readers
 * check them to tell values that were set from untouched defaults.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSFileSystemStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435601)]
    public class SRMUXFSFileSystemStats : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned, unlike the signed counts below, so it cannot hold a negative value. Combining
        /// it with them in C# arithmetic needs an explicit conversion, since no built-in operator
        /// takes a ulong and a long together.
        /// </summary>
        private ulong volumeIDField;
        
        public bool volumeIDFieldSpecified;
        
        /// <summary>
        /// Held as a whole number because a long has no fractional part, so an average such as 2.5
        /// cannot be represented exactly here.
        /// </summary>
        private long averageFileSizeField;
        
        public bool averageFileSizeFieldSpecified;
        
        private long sparseFileCountField;
        
        public bool sparseFileCountFieldSpecified;
        
        /// <summary>
        /// averageDirectoryCount and averageTreeDepth are longs too, so both hold whole values
        /// only.
        /// </summary>
        private long averageDirectoryCountField;
        
        public bool averageDirectoryCountFieldSpecified;
        
        private long maxTreeDepthField;
        
        public bool maxTreeDepthFieldSpecified;
        
        /// <summary>
        /// A plain int code rather than an enum. This class puts no range on it, so any int is
        /// stored, flagged and serialized.
        /// </summary>
        private int fileSystemTypeField;
        
        public bool fileSystemTypeFieldSpecified;
        
        private long directoryCountField;
        
        public bool directoryCountFieldSpecified;
        
        private long maxFileSizeField;
        
        public bool maxFileSizeFieldSpecified;
        
        private long averageTreeDepthField;
        
        public bool averageTreeDepthFieldSpecified;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        /// <summary>
        /// A string, so null is a valid stored value. Its flag is still raised when null is
        /// assigned, which marks the name as given even though it holds nothing.
        /// </summary>
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(9277877)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong volumeID {
            get {
                return this.volumeIDField;
            }
            // Every setter in this class follows the same two steps: store the value, then raise
            // its flag. There is no check or conversion, so out-of-range values pass through
            // unchanged.
            set {
                this.volumeIDField = value;
                this.volumeIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6422746)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8426163)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sparseFileCount {
            get {
                return this.sparseFileCountField;
            }
            set {
                this.sparseFileCountField = value;
                this.sparseFileCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4813343)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long averageDirectoryCount {
            get {
                return this.averageDirectoryCountField;
            }
            set {
                this.averageDirectoryCountField = value;
                this.averageDirectoryCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9389249)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxTreeDepth {
            get {
                return this.maxTreeDepthField;
            }
            set {
                this.maxTreeDepthField = value;
                this.maxTreeDepthFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7072933)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10960546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long directoryCount {
            get {
                return this.directoryCountField;
            }
            set {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4886817)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                this.maxFileSizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6671400)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long averageTreeDepth {
            get {
                return this.averageTreeDepthField;
            }
            set {
                this.averageTreeDepthField = value;
                this.averageTreeDepthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Signed like the other counts. Nothing here rejects a negative count or relates it to
        /// sparseFileCount or directoryCount.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16677107)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7518405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
    }
}
