/*
 * Request message that identifies one site collection and a client by numeric ids.
 * siteCollectionId uses the same member number and type as SRMSiteCollection.siteCollectionId, so
 * an id read from a listed collection can be copied straight into this request.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435514L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSiteCollectionSummaryPage", Namespace = "", IsNullable = false)]
    public class SRMGetSiteCollectionSummaryPage : ProcessingInfoBase
    {
        private ulong siteCollectionIdField;

        /// <summary>
        /// Raised only by the siteCollectionId setter. An id of 0 that was assigned still counts as
        /// present.
        /// </summary>
        public bool siteCollectionIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(395584L)]
        public ulong siteCollectionId
        {
            get
            {
                return this.siteCollectionIdField;
            }
            set
            {
                this.siteCollectionIdField = value;
                this.siteCollectionIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
