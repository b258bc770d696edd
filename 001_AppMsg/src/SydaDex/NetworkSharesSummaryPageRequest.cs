/*
 * A serializable request with the same three optional attributes as EnumerateNetworkSharesRequest:
 * filerType, filerId and clientId, under the same member numbers. Its root name and ProtoClass id
 * are what set it apart. Each setter raises the value's flag, which stays raised until the public
 * field itself is written.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetworkSharesSummaryPageRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435684)]
    [XmlManagedMsg.ProtoContract]
    public class NetworkSharesSummaryPageRequest : ProcessingInfoBase
    {
        private int filerTypeField;

        public bool filerTypeFieldSpecified;

        private ulong filerIdField;

        public bool filerIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// filerType is a bare int stored as given, and no range or set of values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8950480)]
        public int filerType
        {
            get { return this.filerTypeField; }
            set { this.filerTypeField = value; this.filerTypeFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(654897)]
        public ulong filerId
        {
            get { return this.filerIdField; }
            set { this.filerIdField = value; this.filerIdFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
    }
}
