/*
 * A serializable response holding a list of NASNetworkShareProps entries under the name shares.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435683)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetworkSharesResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    public class EnumerateNetworkSharesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and is only replaced through the setter, so readers must handle a null list
        /// as well as an empty one.
        /// </summary>
        private List<SydaDex.NASNetworkShareProps> sharesField;

        /// <summary>
        /// Member number 2403444 and the element name shares recur in
        /// NetworkSharesSummaryPageResponse, whose entries are NASNetworkShareUsage.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2403444)]
        [System.Xml.Serialization.XmlElementAttribute("shares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASNetworkShareProps")]
        public List<SydaDex.NASNetworkShareProps> shares
        {
            get { return this.sharesField; }
            set { this.sharesField = value; }
        }
    }
}
