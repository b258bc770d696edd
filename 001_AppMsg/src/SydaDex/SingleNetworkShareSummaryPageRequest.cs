/*
 * A serializable request naming one network share by an unsigned 64-bit shareId and an int
 * shareType, together with filerType and clientId, all as optional XML attributes. Each setter
 * stores the value and raises the matching flag. filerType and clientId carry the same member
 * numbers as in the other requests here.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetworkShareSummaryPageRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435686)]
    [XmlManagedMsg.ProtoContract]
    public class SingleNetworkShareSummaryPageRequest : ProcessingInfoBase
    {
        private int filerTypeField;

        public bool filerTypeFieldSpecified;

        private ulong shareIdField;

        public bool shareIdFieldSpecified;

        /// <summary>
        /// The explicit 0 equals the int default, so this initializer does not mark shareType as
        /// assigned: shareTypeFieldSpecified stays false until the setter runs.
        /// </summary>
        private int shareTypeField = 0;

        public bool shareTypeFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(8950480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filerType
        {
            get { return this.filerTypeField; }
            set { this.filerTypeField = value; this.filerTypeFieldSpecified = true; }
        }

        /// <summary>
        /// shareId is a ulong like filerId, and its member number is not shared with any other
        /// class here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7396698)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong shareId
        {
            get { return this.shareIdField; }
            set { this.shareIdField = value; this.shareIdFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(11815865)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int shareType
        {
            get { return this.shareTypeField; }
            set { this.shareTypeField = value; this.shareTypeFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
    }
}
