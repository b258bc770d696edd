/*
 * Describes one restored item as a flat set of scalar values: size, two int time values, file
 * type, path, display name, error code and version. Every value maps to an XML attribute and a
 * protobuf-net tag. Each property has a public companion flag that its setter raises, so a
 * consumer can tell which values were actually provided. QRestoreItemList gathers these entries
 * into its items list for QRestoreRespMsg.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreItemMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886116)]
    public class QRestoreItemMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// fileSize is the only 64-bit member in the class. It holds values above int.MaxValue
        /// (2,147,483,647); for example, 3,000,000,000 fits here but would overflow an int.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        /// <summary>
        /// refTime and utime are plain 32-bit ints. The class does no conversion or range checking
        /// on them.
        /// </summary>
        private int refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private int utimeField;
        
        public bool utimeFieldSpecified;
        
        private int fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// This is a per-item value, separate from the error element on QRestoreRespMsg, and
        /// nothing in this class interprets it.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private int versionField;
        
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2632605)]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                // Setting fileSize to 0 still raises fileSizeFieldSpecified. A zero size that was
                // actually reported stays distinguishable from one that was never filled in.
                this.fileSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10812928)]
        public int refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10948802)]
        public int utime
        {
            get
            {
                return this.utimeField;
            }
            set
            {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2677462)]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // A null or empty path still marks pathFieldSpecified as true, because the setter
                // raises the flag without looking at the value.
                this.pathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
}
