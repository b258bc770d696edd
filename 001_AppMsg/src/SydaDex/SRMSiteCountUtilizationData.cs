/*
 * Reports site-count utilization for one database: its name, SQL instance, current site count,
 * warning and maximum limits, and a utilization percentage. Each value is an XML attribute with a
 * Specified flag raised by its setter. The percentage is stored rather than computed from the
 * counts, so it can disagree with currentSiteCount and siteCountMaxLimit when they are set
 * separately.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435504L)]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteCountUtilizationData", Namespace = "", IsNullable = false)]
    public class SRMSiteCountUtilizationData : ProcessingInfoBase
    {
        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        /// <summary>
        /// Unsigned and unchecked: the setter takes any value, so 150 is stored as 150. Nothing
        /// clamps it to 0–100.
        /// </summary>
        private ulong utilizationPercentageField;

        public bool utilizationPercentageFieldSpecified;

        /// <summary>
        /// No ordering is enforced between the two limits. A warning limit of 5000 with a maximum
        /// of 2000 is stored without error.
        /// </summary>
        private long siteCountMaxLimitField;

        public bool siteCountMaxLimitFieldSpecified;

        private long siteCountWarningLimitField;

        public bool siteCountWarningLimitFieldSpecified;

        /// <summary>
        /// utilizationPercentage is not derived from this count. Changing currentSiteCount from
        /// 1500 to 1800 leaves the percentage at whatever was last assigned.
        /// </summary>
        private long currentSiteCountField;

        public bool currentSiteCountFieldSpecified;

        /// <summary>
        /// databaseName shares its member number with SRMVirtualServerDatabase.databaseName. This
        /// instance field, however, is named sqlInstanceName and uses a different number from
        /// sqlServerInstance there.
        /// </summary>
        private string sqlInstanceNameField;

        public bool sqlInstanceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6699612L)]
        public ulong utilizationPercentage
        {
            get
            {
                return this.utilizationPercentageField;
            }
            set
            {
                this.utilizationPercentageField = value;
                this.utilizationPercentageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9717471L)]
        public long siteCountMaxLimit
        {
            get
            {
                return this.siteCountMaxLimitField;
            }
            set
            {
                this.siteCountMaxLimitField = value;
                this.siteCountMaxLimitFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1084327L)]
        public long siteCountWarningLimit
        {
            get
            {
                return this.siteCountWarningLimitField;
            }
            set
            {
                this.siteCountWarningLimitField = value;
                this.siteCountWarningLimitFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9138319L)]
        public long currentSiteCount
        {
            get
            {
                return this.currentSiteCountField;
            }
            set
            {
                this.currentSiteCountField = value;
                this.currentSiteCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9305518L)]
        public string sqlInstanceName
        {
            get
            {
                return this.sqlInstanceNameField;
            }
            set
            {
                this.sqlInstanceNameField = value;
                this.sqlInstanceNameFieldSpecified = true;
            }
        }
    }
}
