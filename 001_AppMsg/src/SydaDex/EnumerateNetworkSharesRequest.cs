/*
 * A serializable request carrying three optional numeric values, filerType, filerId and clientId,
 * each written as an XML attribute and tagged with a member number for the XmlManagedMsg contract.
 * Each value has a public flag beside it, and the value's setter raises that flag. The flag lets a
 * reader tell an assigned value, even 0, from one that was never set.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [XmlManagedMsg.ProtoClass(268435682)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetworkSharesRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    public class EnumerateNetworkSharesRequest : ProcessingInfoBase
    {
        private int filerTypeField;

        /// <summary>
        /// The filerType setter sets this flag to true and never clears it, so only a direct write
        /// to this field lowers it again.
        /// </summary>
        public bool filerTypeFieldSpecified;

        private ulong filerIdField;

        public bool filerIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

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

        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
    }
}
