/*
 * A serializable request naming a filer by type and id and a client by id. These are optional XML
 * attributes with the same member numbers as in EnumerateNetworkSharesRequest and
 * NetworkSharesSummaryPageRequest.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleFilerSummaryPageRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435674)]
    [XmlManagedMsg.ProtoContract]
    public class SingleFilerSummaryPageRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value defaults to 0, and the public flag beside it is the only record that
        /// the value was set, even when it was set to 0.
        /// </summary>
        private int filerTypeField;

        public bool filerTypeFieldSpecified;

        private ulong filerIdField;

        public bool filerIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(8950480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filerType
        {
            get { return this.filerTypeField; }
            set { this.filerTypeField = value; this.filerTypeFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(654897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong filerId
        {
            get { return this.filerIdField; }
            set { this.filerIdField = value; this.filerIdFieldSpecified = true; }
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
