/*
 * Describes one file system with its id, name and type, total capacity, used and free space, and
 * the percentages used and free. Each member is an attribute with a Specified flag set by its
 * setter, and no member is derived from the others.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFileSystem", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435600)]
    [Serializable]
    public class SRMUXFileSystem:ProcessingInfoBase
    {
        /// <summary>
        /// Uses ProtoMember 8326650, the same number as freeSpace in SRMUXFSVolumeGroup.
        /// </summary>
        private long freeSpaceField;
        public bool freeSpaceFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(8326650)]
        [System.Xml.Serialization.XmlAttribute]
        public long freeSpace { get { return this.freeSpaceField; } set { this.freeSpaceField = value; this.freeSpaceFieldSpecified = true; } }

        /// <summary>
        /// A whole-number long that is not computed here. With totalCapacity 1000 and freeSpace
        /// 250, the class still stores whatever percentFree is assigned, 25 or otherwise. It does
        /// not check that percentFree and percentUsed sum to 100.
        /// </summary>
        private long percentFreeField;
        public bool percentFreeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(10765393)]
        [System.Xml.Serialization.XmlAttribute]
        public long percentFree { get { return this.percentFreeField; } set { this.percentFreeField = value; this.percentFreeFieldSpecified = true; } }

        /// <summary>
        /// usedSpace plus freeSpace is not checked against totalCapacity, so inconsistent figures
        /// pass through.
        /// </summary>
        private long totalCapacityField;
        public bool totalCapacityFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(8966174)]
        [System.Xml.Serialization.XmlAttribute]
        public long totalCapacity { get { return this.totalCapacityField; } set { this.totalCapacityField = value; this.totalCapacityFieldSpecified = true; } }

        private long usedSpaceField;
        public bool usedSpaceFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(11395913)]
        [System.Xml.Serialization.XmlAttribute]
        public long usedSpace { get { return this.usedSpaceField; } set { this.usedSpaceField = value; this.usedSpaceFieldSpecified = true; } }

        /// <summary>
        /// An unsigned id, while all space figures in this class are signed longs.
        /// </summary>
        private ulong fileSystemIDField;
        public bool fileSystemIDFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(3393830)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong fileSystemID { get { return this.fileSystemIDField; } set { this.fileSystemIDField = value; this.fileSystemIDFieldSpecified = true; } }

        /// <summary>
        /// A raw int accepted without a range check.
        /// </summary>
        private int fileSystemTypeField;
        public bool fileSystemTypeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(7072933)]
        [System.Xml.Serialization.XmlAttribute]
        public int fileSystemType { get { return this.fileSystemTypeField; } set { this.fileSystemTypeField = value; this.fileSystemTypeFieldSpecified = true; } }

        private string fileSystemNameField;
        public bool fileSystemNameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(6871030)]
        [System.Xml.Serialization.XmlAttribute]
        public string fileSystemName { get { return this.fileSystemNameField; } set { this.fileSystemNameField = value; this.fileSystemNameFieldSpecified = true; } }

        /// <summary>
        /// Setting percentUsed raises only percentUsedFieldSpecified; percentFree keeps its own
        /// value and flag.
        /// </summary>
        private long percentUsedField;
        public bool percentUsedFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(11213218)]
        [System.Xml.Serialization.XmlAttribute]
        public long percentUsed { get { return this.percentUsedField; } set { this.percentUsedField = value; this.percentUsedFieldSpecified = true; } }

    }
}
