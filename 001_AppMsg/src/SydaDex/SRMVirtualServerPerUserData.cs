/*
 * Holds file statistics for one user: count, total, average and largest file size, each an XML
 * attribute with a Specified flag raised by its setter. The figures are stored independently, and
 * the class does not keep them consistent with one another.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMVirtualServerPerUserData", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435498L)]
    public class SRMVirtualServerPerUserData : ProcessingInfoBase
    {
        /// <summary>
        /// Not computed from totalFileSize and fileCount. Setting totalFileSize to 300 and
        /// fileCount to 3 leaves averageFileSize at 0, with its flag false, until it is assigned.
        /// </summary>
        private long averageFileSizeField;

        public bool averageFileSizeFieldSpecified;

        private long totalFileSizeField;

        public bool totalFileSizeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// There is no check that maxFileSize is at least averageFileSize; any long is accepted.
        /// </summary>
        private long maxFileSizeField;

        public bool maxFileSizeFieldSpecified;

        /// <summary>
        /// Signed long, so a negative count is stored as given.
        /// </summary>
        private long fileCountField;

        public bool fileCountFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6422746L)]
        public long averageFileSize
        {
            get
            {
                return this.averageFileSizeField;
            }
            set
            {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12314369L)]
        public long totalFileSize
        {
            get
            {
                return this.totalFileSizeField;
            }
            set
            {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // A null userName still marks the field present.
                this.userNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4886817L)]
        public long maxFileSize
        {
            get
            {
                return this.maxFileSizeField;
            }
            set
            {
                this.maxFileSizeField = value;
                this.maxFileSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16677107L)]
        public long fileCount
        {
            get
            {
                return this.fileCountField;
            }
            set
            {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
    }
}
