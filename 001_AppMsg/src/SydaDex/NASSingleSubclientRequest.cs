/*
 * A serializable request naming one subclient and one client by unsigned 64-bit ids, sent as XML
 * attributes, each with a public flag that its setter raises.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleSubclientRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435678)]
    [XmlManagedMsg.ProtoContract]
    public class NASSingleSubclientRequest : ProcessingInfoBase
    {
        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientId
        {
            get { return this.subclientIdField; }
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }

        /// <summary>
        /// clientId's member number 2438726 is the one used for clientId on every request type in
        /// these files.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
    }
}
