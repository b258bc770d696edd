/*
 * Describes one distribution bucket as three long attributes: average file size, total file size
 * and file count. Each has a Specified flag that its setter raises.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSDistributionItem", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435593)]
    [Serializable]
    public class SRMUXFSDistributionItem:ProcessingInfoBase
    {
        /// <summary>
        /// Stored as given and not derived from totalFileSize divided by fileCount. The three
        /// values can therefore disagree, and a fileCount of 0 causes no division here.
        /// </summary>
        private long averageFileSizeField;
        public bool averageFileSizeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(6422746)]
        [System.Xml.Serialization.XmlAttribute]
        public long averageFileSize { get { return this.averageFileSizeField; } set { this.averageFileSizeField = value; this.averageFileSizeFieldSpecified = true; } }

        private long totalFileSizeField;
        public bool totalFileSizeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(12314369)]
        [System.Xml.Serialization.XmlAttribute]
        public long totalFileSize { get { return this.totalFileSizeField; } set { this.totalFileSizeField = value; this.totalFileSizeFieldSpecified = true; } }

        private long fileCountField;
        /// <summary>
        /// Separates an assigned 0 from a never-set field, since the setter raises it whatever
        /// value is stored.
        /// </summary>
        public bool fileCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16677107)]
        [System.Xml.Serialization.XmlAttribute]
        public long fileCount { get { return this.fileCountField; } set { this.fileCountField = value; this.fileCountFieldSpecified = true; } }

    }
}
