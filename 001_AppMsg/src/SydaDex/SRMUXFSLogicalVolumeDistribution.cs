/*
 * Carries a name and a capacity as two attributes, each with a Specified flag that its setter
 * raises.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSLogicalVolumeDistribution", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435599)]
    [Serializable]
    public class SRMUXFSLogicalVolumeDistribution:ProcessingInfoBase
    {
        /// <summary>
        /// Assigning null still marks nameFieldSpecified true, because the setter sets the flag
        /// without looking at the value.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttribute]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }

        /// <summary>
        /// Shares ProtoMember 16061626 with the capacity members of the logical volume and volume
        /// group classes.
        /// </summary>
        private long capacityField;
        public bool capacityFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttribute]
        public long capacity { get { return this.capacityField; } set { this.capacityField = value; this.capacityFieldSpecified = true; } }

    }
}
