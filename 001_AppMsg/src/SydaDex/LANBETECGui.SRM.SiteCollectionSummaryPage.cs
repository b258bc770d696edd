/*
 * Declares the message classes behind a site collection summary.
 * SRMSiteCollectionSummaryPageResponse carries three independent lists: SRMAdvisory items,
 * SRMDocumentDistribution rows and SRMSiteCollectionUsageHistory points. Row setters store each
 * scalar value and raise a public Specified flag, while nested objects and lists have no flag.
 * Nothing here derives one value from another, so totals, averages and counts stay exactly as
 * callers set them.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace SydaDex
{
    /// <summary>
    /// averageFileSize is stored, not computed. For example, setting totalFileSize 300 and
    /// fileCount 3 leaves averageFileSize at 0 with averageFileSizeFieldSpecified false until it is
    /// set as well.
    /// </summary>
    [System.Serializable]
    [ProtoClass(268435515)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDocumentDistribution", Namespace = "", IsNullable = false)]
    public class SRMDocumentDistribution : ProcessingInfoBase
    {
        private long averageFileSizeField;

        public bool averageFileSizeFieldSpecified;

        /// <summary>
        /// totalFileSize and fileCount use the same member numbers, 12314369 and 16677107, as in
        /// SRMNetwareVolumeUsage.
        /// </summary>
        private long totalFileSizeField;

        public bool totalFileSizeFieldSpecified;

        /// <summary>
        /// contentType is free text. A null assignment still raises contentTypeFieldSpecified.
        /// </summary>
        private string contentTypeField;

        public bool contentTypeFieldSpecified;

        private long fileCountField;

        public bool fileCountFieldSpecified;

        [ProtoMember(6422746)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long averageFileSize
        {
            get
            {
                return this.averageFileSizeField;
            }
            set
            {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }

        [ProtoMember(12314369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize
        {
            get
            {
                return this.totalFileSizeField;
            }
            set
            {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13521747)]
        public string contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        [ProtoMember(16677107)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount
        {
            get
            {
                return this.fileCountField;
            }
            set
            {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMSiteCollectionUsageHistory is one point in the history: an SRMTimeStamp element plus a
    /// spaceUsed attribute.
    /// </summary>
    [System.Serializable]
    [ProtoClass(268435516)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionUsageHistory", Namespace = "", IsNullable = false)]
    public class SRMSiteCollectionUsageHistory : ProcessingInfoBase
    {

        /// <summary>
        /// timeStamp has no flag. When it is null, XmlSerializer leaves the element out.
        /// </summary>
        private SRMTimeStamp timeStampField;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        [ProtoMember(8796406)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMTimeStamp timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        [ProtoMember(2448867)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                // spaceUsed 0 is stored with spaceUsedFieldSpecified true, which keeps it distinct
                // from a point that never had a value set.
                this.spaceUsedFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// The three lists are not linked by index. Nothing here orders usageHistory by timeStamp or
    /// checks it for duplicates.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435517)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SRMSiteCollectionSummaryPageResponse : ProcessingInfoBase
    {

        private List<SRMAdvisory> advisoriesField;

        private List<SRMDocumentDistribution> documentDistributionField;

        private List<SRMSiteCollectionUsageHistory> usageHistoryField;

        /// <summary>
        /// XmlElement is the short name for the same XmlElementAttribute used in the other files.
        /// advisories keeps member number 5709591 here.
        /// </summary>
        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
            }
        }

        [ProtoMember(1090367)]
        [System.Xml.Serialization.XmlElement("documentDistribution", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMDocumentDistribution")]
        public List<SRMDocumentDistribution> documentDistribution
        {
            get
            {
                return this.documentDistributionField;
            }
            set
            {
                this.documentDistributionField = value;
            }
        }

        [ProtoMember(10000307)]
        [System.Xml.Serialization.XmlElement("usageHistory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMSiteCollectionUsageHistory")]
        public List<SRMSiteCollectionUsageHistory> usageHistory
        {
            get
            {
                return this.usageHistoryField;
            }
            set
            {
                this.usageHistoryField = value;
            }
        }
    }
}
