/*
 * Describes one volume group: its id, name and type, an access mode, capacity, allocated and free
 * space, physical extent size, and counts of physical and logical volumes. Each member is an
 * attribute whose setter stores the value and raises a matching Specified flag. No member is
 * derived from another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSVolumeGroup", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435597)]
    [Serializable]
    public class SRMUXFSVolumeGroup:ProcessingInfoBase
    {
        /// <summary>
        /// Not computed as capacity minus allocatedSpace; the three space figures are set
        /// independently and need not add up. Shares ProtoMember 8326650 with freeSpace in
        /// SRMUXFileSystem.
        /// </summary>
        private long freeSpaceField;
        public bool freeSpaceFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(8326650)]
        [System.Xml.Serialization.XmlAttribute]
        public long freeSpace { get { return this.freeSpaceField; } set { this.freeSpaceField = value; this.freeSpaceFieldSpecified = true; } }

        private long allocatedSpaceField;
        public bool allocatedSpaceFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(560255)]
        [System.Xml.Serialization.XmlAttribute]
        public long allocatedSpace { get { return this.allocatedSpaceField; } set { this.allocatedSpaceField = value; this.allocatedSpaceFieldSpecified = true; } }

        /// <summary>
        /// A raw int with the same ProtoMember number, 15405351, as accessMode in
        /// SRMUXFSLogicalVolume. No value range is enforced.
        /// </summary>
        private int accessModeField;
        public bool accessModeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(15405351)]
        [System.Xml.Serialization.XmlAttribute]
        public int accessMode { get { return this.accessModeField; } set { this.accessModeField = value; this.accessModeFieldSpecified = true; } }

        /// <summary>
        /// Stored as given; nothing multiplies it by a volume or extent count to check capacity.
        /// </summary>
        private long physicalExtentSizeField;
        public bool physicalExtentSizeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(12733058)]
        [System.Xml.Serialization.XmlAttribute]
        public long physicalExtentSize { get { return this.physicalExtentSizeField; } set { this.physicalExtentSizeField = value; this.physicalExtentSizeFieldSpecified = true; } }

        /// <summary>
        /// The volume counts are unsigned longs while the space figures are signed, so only the
        /// counts rule out negatives.
        /// </summary>
        private ulong physicalVolumeCountField;
        public bool physicalVolumeCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(11764926)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong physicalVolumeCount { get { return this.physicalVolumeCountField; } set { this.physicalVolumeCountField = value; this.physicalVolumeCountFieldSpecified = true; } }

        private long capacityField;
        public bool capacityFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttribute]
        public long capacity { get { return this.capacityField; } set { this.capacityField = value; this.capacityFieldSpecified = true; } }

        /// <summary>
        /// A plain count stored as assigned; the class holds no volumes to check it against.
        /// </summary>
        private ulong logicalVolumeCountField;
        public bool logicalVolumeCountFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16201292)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong logicalVolumeCount { get { return this.logicalVolumeCountField; } set { this.logicalVolumeCountField = value; this.logicalVolumeCountFieldSpecified = true; } }

        /// <summary>
        /// Another raw int; the class attaches no meaning to its values.
        /// </summary>
        private int volumeGroupTypeField;
        public bool volumeGroupTypeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(2898015)]
        [System.Xml.Serialization.XmlAttribute]
        public int volumeGroupType { get { return this.volumeGroupTypeField; } set { this.volumeGroupTypeField = value; this.volumeGroupTypeFieldSpecified = true; } }

        private ulong volumeGroupIDField;
        public bool volumeGroupIDFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(2603872)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong volumeGroupID { get { return this.volumeGroupIDField; } set { this.volumeGroupIDField = value; this.volumeGroupIDFieldSpecified = true; } }

        /// <summary>
        /// The flag turns true on any assignment, null included, independently of
        /// volumeGroupIDFieldSpecified.
        /// </summary>
        private string volumeGroupNameField;
        public bool volumeGroupNameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(2696112)]
        [System.Xml.Serialization.XmlAttribute]
        public string volumeGroupName { get { return this.volumeGroupNameField; } set { this.volumeGroupNameField = value; this.volumeGroupNameFieldSpecified = true; } }

    }
}
