/*
 * Reports capacity and shape statistics for one subclient, plus its id and name. The statistics
 * are file, sparse file and directory counts, average and maximum file size, and average and
 * maximum tree depth. Every member is an attribute with a Specified flag set by its setter. None
 * is computed from another here, so averages and maxima arrive exactly as assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSSubclientCapacity", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435592)]
    [Serializable]
    public class SRMUXFSSubclientCapacity:ProcessingInfoBase
    {
        /// <summary>
        /// Reuses ProtoMember 6422746, the number of averageFileSize in SRMUXFSDistributionItem,
        /// just as fileCount reuses 16677107.
        /// </summary>
        private long averageFileSizeField;
        public bool averageFileSizeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(6422746)]
        [System.Xml.Serialization.XmlAttribute]
        public long averageFileSize { get { return this.averageFileSizeField; } set { this.averageFileSizeField = value; this.averageFileSizeFieldSpecified = true; } }

        /// <summary>
        /// Nothing checks that sparseFileCount stays at or below fileCount; both are independent
        /// signed longs.
        /// </summary>
        private long sparseFileCountField;
        public bool sparseFileCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(8426163)]
        [System.Xml.Serialization.XmlAttribute]
        public long sparseFileCount { get { return this.sparseFileCountField; } set { this.sparseFileCountField = value; this.sparseFileCountFieldSpecified = true; } }

        /// <summary>
        /// A long, so any fractional average must already be rounded or truncated by whoever
        /// assigns it.
        /// </summary>
        private long averageDirectoryCountField;
        public bool averageDirectoryCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(4813343)]
        [System.Xml.Serialization.XmlAttribute]
        public long averageDirectoryCount { get { return this.averageDirectoryCountField; } set { this.averageDirectoryCountField = value; this.averageDirectoryCountFieldSpecified = true; } }

        /// <summary>
        /// maxTreeDepth and averageTreeDepth are not checked against each other, so an average
        /// above the maximum is stored unchanged.
        /// </summary>
        private long maxTreeDepthField;
        public bool maxTreeDepthFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(9389249)]
        [System.Xml.Serialization.XmlAttribute]
        public long maxTreeDepth { get { return this.maxTreeDepthField; } set { this.maxTreeDepthField = value; this.maxTreeDepthFieldSpecified = true; } }

        /// <summary>
        /// Unsigned, unlike the counts and sizes, so an id cannot be negative while those can.
        /// </summary>
        private ulong subclientIDField;
        public bool subclientIDFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(10794086)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong subclientID { get { return this.subclientIDField; } set { this.subclientIDField = value; this.subclientIDFieldSpecified = true; } }

        private long directoryCountField;
        public bool directoryCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(10960546)]
        [System.Xml.Serialization.XmlAttribute]
        public long directoryCount { get { return this.directoryCountField; } set { this.directoryCountField = value; this.directoryCountFieldSpecified = true; } }

        /// <summary>
        /// maxFileSize is not compared with averageFileSize; the class keeps whatever pair it is
        /// given.
        /// </summary>
        private long maxFileSizeField;
        public bool maxFileSizeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(4886817)]
        [System.Xml.Serialization.XmlAttribute]
        public long maxFileSize { get { return this.maxFileSizeField; } set { this.maxFileSizeField = value; this.maxFileSizeFieldSpecified = true; } }

        private long averageTreeDepthField;
        public bool averageTreeDepthFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(6671400)]
        [System.Xml.Serialization.XmlAttribute]
        public long averageTreeDepth { get { return this.averageTreeDepthField; } set { this.averageTreeDepthField = value; this.averageTreeDepthFieldSpecified = true; } }

        /// <summary>
        /// subclientID and subclientName are flagged separately, so one may be marked set while the
        /// other is not.
        /// </summary>
        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(4977462)]
        [System.Xml.Serialization.XmlAttribute]
        public string subclientName { get { return this.subclientNameField; } set { this.subclientNameField = value; this.subclientNameFieldSpecified = true; } }

        private long fileCountField;
        /// <summary>
        /// Raised by any assignment, including 0, so a subclient with no files can still be told
        /// from an unfilled field.
        /// </summary>
        public bool fileCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16677107)]
        [System.Xml.Serialization.XmlAttribute]
        public long fileCount { get { return this.fileCountField; } set { this.fileCountField = value; this.fileCountFieldSpecified = true; } }

    }
}
