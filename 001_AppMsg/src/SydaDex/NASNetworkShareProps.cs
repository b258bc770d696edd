/*
 * Holds the properties of one network share as a serializable message: an id, protocol, names,
 * domain, path, data mover, vFiler and two long counters. Every value is an optional XML attribute
 * with a public companion flag that its setter raises and never lowers. Instances appear as
 * entries of EnumerateNetworkSharesResponse.shares and as the single share of
 * SingleNetworkShareSummaryPageResponse.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASNetworkShareProps", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435681)]
    [XmlManagedMsg.ProtoContract]
    public class NASNetworkShareProps : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. networkShareIdFieldSpecified stays false until the setter runs, which is
        /// the only way this class records that 0 was assigned on purpose.
        /// </summary>
        private int networkShareIdField;

        public bool networkShareIdFieldSpecified;

        private int protocolField;

        public bool protocolFieldSpecified;

        private string netBiosNameField;

        public bool netBiosNameFieldSpecified;

        private int dataMoverIdField;

        public bool dataMoverIdFieldSpecified;

        private string networkShareNameField;

        public bool networkShareNameFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// freeSpaceOnVolume and spaceUsed are signed longs stored exactly as given, so negative
        /// values pass through unchanged, and nothing here relates one to the other.
        /// </summary>
        private long freeSpaceOnVolumeField;

        public bool freeSpaceOnVolumeFieldSpecified;

        private string dataMoverNameField;

        public bool dataMoverNameFieldSpecified;

        private string vFilerField;

        public bool vFilerFieldSpecified;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        [XmlManagedMsg.ProtoMember(15002444)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int networkShareId
        {
            get { return this.networkShareIdField; }
            set { this.networkShareIdField = value; this.networkShareIdFieldSpecified = true; }
        }

        /// <summary>
        /// protocol is a bare int with no range check. Its member number 691864 matches protocol in
        /// NASNetworkShareUsage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(691864)]
        public int protocol
        {
            get { return this.protocolField; }
            set { this.protocolField = value; this.protocolFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10487379)]
        public string netBiosName
        {
            // Null and empty strings are stored as given and still raise
            // netBiosNameFieldSpecified.
            get { return this.netBiosNameField; }
            set { this.netBiosNameField = value; this.netBiosNameFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14037170)]
        public int dataMoverId
        {
            get { return this.dataMoverIdField; }
            set { this.dataMoverIdField = value; this.dataMoverIdFieldSpecified = true; }
        }

        /// <summary>
        /// networkShareName, path, freeSpaceOnVolume and spaceUsed carry the same member numbers as
        /// in NASNetworkShareUsage; keeping them aligned keeps these shared values tagged alike in
        /// both types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5869692)]
        public string networkShareName
        {
            get { return this.networkShareNameField; }
            set { this.networkShareNameField = value; this.networkShareNameFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15979716)]
        public string domain
        {
            get { return this.domainField; }
            set { this.domainField = value; this.domainFieldSpecified = true; }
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
            set { this.freeSpaceOnVolumeField = value;this.freeSpaceOnVolumeFieldSpecified = true; }
        }

        /// <summary>
        /// Uses the same member number, 988258, as dataMoverName in NASDataMover and
        /// NASVirtualDataMover.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(988258)]
        public string dataMoverName
        {
            get { return this.dataMoverNameField; }
            set { this.dataMoverNameField = value; this.dataMoverNameFieldSpecified = true; }
        }

        /// <summary>
        /// vFiler is plain text; no vFiler id sits beside it, unlike dataMoverId, which accompanies
        /// dataMoverName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6792096)]
        public string vFiler
        {
            get { return this.vFilerField; }
            set { this.vFilerField = value; this.vFilerFieldSpecified = true; }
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
