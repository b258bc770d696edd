/*
 * Response message returning two lists: site collection records and SRMSharepointSiteUsage
 * entries, each written as repeated elements named after the property. The class does not link an
 * entry in one list to an entry in the other, so any pairing by position or id is left to the
 * reader.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435513L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteCollectionRootSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SRMSiteCollectionRootSummaryPageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same element name and member number as the siteCollections list in
        /// SRMEnumerateSiteCollectionsResponse.
        /// </summary>
        private List<SRMSiteCollection> siteCollectionsField;

        /// <summary>
        /// Null until assigned. The setter replaces any earlier list with the given reference
        /// rather than merging.
        /// </summary>
        private List<SRMSharepointSiteUsage> siteCollectionUsageField;

        [System.Xml.Serialization.XmlElement("siteCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMSiteCollection")]
        [XmlManagedMsg.ProtoMember(15166414L)]
        public List<SRMSiteCollection> siteCollections
        {
            get
            {
                return this.siteCollectionsField;
            }
            set
            {
                this.siteCollectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("siteCollectionUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMSharepointSiteUsage")]
        [XmlManagedMsg.ProtoMember(2085724L)]
        public List<SRMSharepointSiteUsage> siteCollectionUsage
        {
            get
            {
                return this.siteCollectionUsageField;
            }
            set
            {
                this.siteCollectionUsageField = value;
            }
        }
    }
}
