/*
 * Reports one network share's usage as a serializable message. It holds a nested BillableEntity
 * element plus optional attributes for protocol, share name, path, free space on the volume and
 * space used. The attribute members share their names and member numbers with
 * NASNetworkShareProps, so the same values keep the same contract tags in both types. Lists of
 * these entries form NetworkSharesSummaryPageResponse.shares.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASNetworkShareUsage", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435680)]
    [XmlManagedMsg.ProtoContract]
    public class NASNetworkShareUsage : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike the other values, billableEntity has no Specified flag. An absent entity is
        /// simply null, and it is written as a child element rather than an attribute.
        /// </summary>
        private BillableEntity billableEntityField;

        private int protocolField;

        public bool protocolFieldSpecified;

        private string networkShareNameField;

        public bool networkShareNameFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        private long freeSpaceOnVolumeField;

        public bool freeSpaceOnVolumeFieldSpecified;

        /// <summary>
        /// Setting spaceUsed or freeSpaceOnVolume to 0 still raises its flag, which is how an
        /// assigned zero differs from the unset default.
        /// </summary>
        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        [XmlManagedMsg.ProtoMember(15696164)]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BillableEntity billableEntity
        {
            get { return this.billableEntityField; }
            set { this.billableEntityField = value;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(691864)]
        public int protocol
        {
            get { return this.protocolField; }
            set { this.protocolField = value; this.protocolFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5869692)]
        public string networkShareName
        {
            get { return this.networkShareNameField; }
            set { this.networkShareNameField = value; this.networkShareNameFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get { return this.pathField; }
            set { this.pathField = value; this.pathFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7378419)]
        public long freeSpaceOnVolume
        {
            get { return this.freeSpaceOnVolumeField; }
            set { this.freeSpaceOnVolumeField = value; this.freeSpaceOnVolumeFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2448867)]
        public long spaceUsed
        {
            get { return this.spaceUsedField; }
            set { this.spaceUsedField = value; this.spaceUsedFieldSpecified = true; }
        }
    }
}
