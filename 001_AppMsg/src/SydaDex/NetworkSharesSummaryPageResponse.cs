/*
 * A serializable response holding a list of NASNetworkShareUsage entries, written as repeated
 * shares elements.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetworkSharesSummaryPageResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435685)]
    [XmlManagedMsg.ProtoContract]
    public class NetworkSharesSummaryPageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Member number 2403444 and the element name shares are the same as
        /// in EnumerateNetworkSharesResponse, though that list holds NASNetworkShareProps.
        /// </summary>
        private List<NASNetworkShareUsage> sharesField;

        [XmlManagedMsg.List("SydaDex.NASNetworkShareUsage")]
        [System.Xml.Serialization.XmlElementAttribute("shares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2403444)]
        public List<NASNetworkShareUsage> shares
        {
            get { return this.sharesField; }
            set { this.sharesField = value; }
        }
    }
}
