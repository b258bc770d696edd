/*
 * Describes one site collection as a flat set of XML attributes: identity (siteCollectionId, guid,
 * path, server URL), space figures (space used, quota limits, recycle bin sizes), lock state and
 * sub-site count. Every property follows the same pattern: a private backing field, a public
 * Specified flag that only its setter raises, and attribute and member-number markings for
 * serialization. Nothing ties the values to each other, so a reader should check each flag before
 * trusting a figure.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435510L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteCollection", Namespace = "", IsNullable = false)]
    public class SRMSiteCollection : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the size exactly as given. No unit or range check is applied, so a negative
        /// number is kept as is.
        /// </summary>
        private long webRecycleBinSizeField;

        public bool webRecycleBinSizeFieldSpecified;

        private long siteRecycleBinSizeField;

        public bool siteRecycleBinSizeFieldSpecified;

        /// <summary>
        /// Kept as a string, so nothing here checks that the value parses as a GUID.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// quotaMax and quotaWarning are stored separately and nothing enforces quotaWarning &lt;=
        /// quotaMax. A warning of 200 with a max of 100 is accepted.
        /// </summary>
        private long quotaMaxField;

        public bool quotaMaxFieldSpecified;

        /// <summary>
        /// Raw integer code whose meaning is not defined in this class. Without
        /// lockFlagFieldSpecified, a code of 0 cannot be told apart from unset.
        /// </summary>
        private int lockFlagField;

        public bool lockFlagFieldSpecified;

        /// <summary>
        /// Free text stored as given. It is not cleared or checked when lockFlag changes.
        /// </summary>
        private string lockIssueField;

        public bool lockIssueFieldSpecified;

        private string virtualServerUrlField;

        public bool virtualServerUrlFieldSpecified;

        private string siteCollectionPathField;

        public bool siteCollectionPathFieldSpecified;

        /// <summary>
        /// Same member number as siteCollectionId in SRMGetSiteCollectionSummaryPage, so the value
        /// passes between this record and that request unchanged.
        /// </summary>
        private ulong siteCollectionIdField;

        public bool siteCollectionIdFieldSpecified;

        private long subSiteCountField;

        public bool subSiteCountFieldSpecified;

        /// <summary>
        /// This class makes no comparison between spaceUsed and the quota fields.
        /// </summary>
        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        private long quotaWarningField;

        public bool quotaWarningFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14865417L)]
        public long webRecycleBinSize
        {
            get
            {
                return this.webRecycleBinSizeField;
            }
            set
            {
                this.webRecycleBinSizeField = value;
                this.webRecycleBinSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4162236L)]
        public long siteRecycleBinSize
        {
            get
            {
                return this.siteRecycleBinSizeField;
            }
            set
            {
                this.siteRecycleBinSizeField = value;
                this.siteRecycleBinSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // A null guid still raises the flag, so the flag means "assigned", not
                // "non-empty".
                this.guidFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9944012L)]
        public long quotaMax
        {
            get
            {
                return this.quotaMaxField;
            }
            set
            {
                this.quotaMaxField = value;
                this.quotaMaxFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13085495L)]
        public int lockFlag
        {
            get
            {
                return this.lockFlagField;
            }
            set
            {
                this.lockFlagField = value;
                this.lockFlagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5994094L)]
        public string lockIssue
        {
            get
            {
                return this.lockIssueField;
            }
            set
            {
                this.lockIssueField = value;
                this.lockIssueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14610529L)]
        public string virtualServerUrl
        {
            get
            {
                return this.virtualServerUrlField;
            }
            set
            {
                this.virtualServerUrlField = value;
                this.virtualServerUrlFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11266826L)]
        public string siteCollectionPath
        {
            get
            {
                return this.siteCollectionPathField;
            }
            set
            {
                this.siteCollectionPathField = value;
                this.siteCollectionPathFieldSpecified = true;
            }
        }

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
                // Setting the id to 0 still marks it present.
                this.siteCollectionIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9199528L)]
        public long subSiteCount
        {
            get
            {
                return this.subSiteCountField;
            }
            set
            {
                this.subSiteCountField = value;
                // The count is a signed long, and the setter accepts negative values without
                // complaint.
                this.subSiteCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2448867L)]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5919236L)]
        public long quotaWarning
        {
            get
            {
                return this.quotaWarningField;
            }
            set
            {
                this.quotaWarningField = value;
                // Like every setter here, this marks the value present on any assignment. Copying
                // a record field by field through the setters therefore raises every flag, even
                // for default values.
                this.quotaWarningFieldSpecified = true;
            }
        }
    }
}
