/*
 * Describes one logical volume through eight attributes: identifiers, name, capacity, an access
 * mode, a type and cost category details. Each setter stores its value and raises a matching
 * public Specified flag. A reader can therefore tell an assigned zero, false or null from a field
 * never touched.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSLogicalVolume", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435598)]
    [Serializable]
    public class SRMUXFSLogicalVolume:ProcessingInfoBase
    {
        /// <summary>
        /// A raw int with no range check, so any value, negative included, is stored. The same
        /// ProtoMember number 15405351 is used for accessMode in SRMUXFSVolumeGroup.
        /// </summary>
        private int accessModeField;
        public bool accessModeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(15405351)]
        [System.Xml.Serialization.XmlAttribute]
        public int accessMode { get { return this.accessModeField; } set { this.accessModeField = value; this.accessModeFieldSpecified = true; } }

        private string costCategoryNameField;
        public bool costCategoryNameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(12367126)]
        [System.Xml.Serialization.XmlAttribute]
        public string costCategoryName { get { return this.costCategoryNameField; } set { this.costCategoryNameField = value; this.costCategoryNameFieldSpecified = true; } }

        private string logicalVolumeNameField;
        public bool logicalVolumeNameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(14907822)]
        [System.Xml.Serialization.XmlAttribute]
        public string logicalVolumeName { get { return this.logicalVolumeNameField; } set { this.logicalVolumeNameField = value; this.logicalVolumeNameFieldSpecified = true; } }

        /// <summary>
        /// A ulong, so ids up to 18446744073709551615 fit and negative values cannot be held.
        /// </summary>
        private ulong logicalVolumeIdField;
        public bool logicalVolumeIdFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(14383358)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong logicalVolumeId { get { return this.logicalVolumeIdField; } set { this.logicalVolumeIdField = value; this.logicalVolumeIdFieldSpecified = true; } }

        /// <summary>
        /// A signed long, so nothing stops a negative capacity. ProtoMember 16061626 is shared with
        /// the capacity members of the volume group and logical volume distribution classes.
        /// </summary>
        private long capacityField;
        public bool capacityFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttribute]
        public long capacity { get { return this.capacityField; } set { this.capacityField = value; this.capacityFieldSpecified = true; } }

        /// <summary>
        /// Setting false still raises costCategoryEnabledFieldSpecified, so an explicit false
        /// differs from an unset value only through the flag.
        /// </summary>
        private bool costCategoryEnabledField;
        public bool costCategoryEnabledFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(8601814)]
        [System.Xml.Serialization.XmlAttribute]
        public bool costCategoryEnabled { get { return this.costCategoryEnabledField; } set { this.costCategoryEnabledField = value; this.costCategoryEnabledFieldSpecified = true; } }

        /// <summary>
        /// Nothing here ties costCategoryID, costCategoryName and costCategoryEnabled together;
        /// each is set and flagged on its own.
        /// </summary>
        private ulong costCategoryIDField;
        public bool costCategoryIDFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(1863238)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong costCategoryID { get { return this.costCategoryIDField; } set { this.costCategoryIDField = value; this.costCategoryIDFieldSpecified = true; } }

        private int typeField;
        public bool typeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttribute]
        public int type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true; } }

    }
}
