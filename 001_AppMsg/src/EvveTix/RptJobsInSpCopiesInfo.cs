/*
 * Carries twelve settings, all written as XML attributes of the RenreNex_RptJobsInSpCopiesInfo
 * root, each with its own private Specified flag. Three settings start from values set by field
 * initializers, and those three carry matching DefaultValue attributes: jobsToBeCopied and
 * dataAvailable start at true, and backupType starts at BackupLevel.NONE. The other boolean
 * settings start false and have no such attribute. Every setter stores its value and raises its
 * flag, while the getters return only the stored value. No member checks one setting against
 * another.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [Serializable]
    [XmlRoot("RenreNex_RptJobsInSpCopiesInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(202680463L)]
    [XmlManagedMsg.ProtoContract]
    public class RptJobsInSpCopiesInfo : ProcessingInfoBase
    {
        /// <summary>
        /// groupBy has no initializer, so it starts at the default value of RptGroupByOption, and
        /// its flag starts false.
        /// </summary>
        private RptGroupByOption groupByField;

        /// <summary>
        /// jobsToBeCopied starts true while jobsNotToBeCopied starts false. The two are
        /// independent: setting one does not change the other, so both may be true or both false.
        /// </summary>
        private bool jobsToBeCopiedField = true;

        private bool jobsNotToBeCopiedField;

        private bool includeExtendedRetentionInfoField;

        /// <summary>
        /// includeAgedJob and includeUnagedJob are likewise separate switches with no link between
        /// them.
        /// </summary>
        private bool includeAgedJobField;

        private RptDataSizeUnit sizeUnitField;

        /// <summary>
        /// The initializer sets NONE explicitly, matching the DefaultValue attribute, but
        /// backupTypeFieldSpecified still starts false.
        /// </summary>
        private BackupLevel backupTypeField = BackupLevel.NONE;

        private bool includeUnagedJobField;

        private bool includeDataVerificationJobSummaryField;

        private bool dataAvailableField = true;

        private bool includeJobsinSpSummaryField;

        private bool associatedMediaField;

        /// <summary>
        /// The twelve Specified flags are declared in a different order from the value fields, but
        /// each setter pairs its value with the flag of the same name.
        /// </summary>
        private bool groupByFieldSpecified;

        private bool includeUnagedJobFieldSpecified;

        private bool jobsToBeCopiedFieldSpecified;

        private bool jobsNotToBeCopiedFieldSpecified;

        private bool includeExtendedRetentionInfoFieldSpecified;

        private bool includeAgedJobFieldSpecified;

        private bool sizeUnitFieldSpecified;

        private bool backupTypeFieldSpecified;

        private bool includeDataVerificationJobSummaryFieldSpecified;

        private bool dataAvailableFieldSpecified;

        private bool includeJobsinSpSummaryFieldSpecified;

        private bool associatedMediaFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831814L)]
        [XmlManagedMsg.ProtoMember(8215350L)]
        public RptGroupByOption groupBy
        {
            get
            {
                return this.groupByField;
            }
            // The groupBy setter raises the flag for any value, including the one the field
            // started with.
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831821L)]
        [XmlManagedMsg.ProtoMember(14615991L)]
        public bool includeUnagedJob
        {
            get
            {
                return this.includeUnagedJobField;
            }
            set
            {
                this.includeUnagedJobField = value;
                this.includeUnagedJobFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11566456L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831818L)]
        [XmlAttribute]
        public bool jobsToBeCopied
        {
            get
            {
                return this.jobsToBeCopiedField;
            }
            // Writing jobsToBeCopied = true on a new instance changes no stored value but turns
            // jobsToBeCopiedFieldSpecified from false to true.
            set
            {
                this.jobsToBeCopiedField = value;
                this.jobsToBeCopiedFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831819L)]
        [XmlManagedMsg.ProtoMember(1483519L)]
        public bool jobsNotToBeCopied
        {
            get
            {
                return this.jobsNotToBeCopiedField;
            }
            set
            {
                this.jobsNotToBeCopiedField = value;
                this.jobsNotToBeCopiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// includeExtendedRetentionInfo is a plain boolean here, separate from the retention
        /// switches of RptJobRetentionType.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16561259L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831824L)]
        [XmlManagedMsg.Text(text = "Include Extended Retention Information")]
        public bool includeExtendedRetentionInfo
        {
            get
            {
                return this.includeExtendedRetentionInfoField;
            }
            set
            {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9154672L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831820L)]
        public bool includeAgedJob
        {
            get
            {
                return this.includeAgedJobField;
            }
            set
            {
                this.includeAgedJobField = value;
                this.includeAgedJobFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833720L)]
        [XmlManagedMsg.ProtoMember(8144165L)]
        public RptDataSizeUnit sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = BackupLevel.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831815L)]
        [XmlManagedMsg.ProtoMember(5490716L)]
        [XmlAttribute]
        public BackupLevel backupType
        {
            get
            {
                return this.backupTypeField;
            }
            // Assigning BackupLevel.NONE still raises backupTypeFieldSpecified, even though on a
            // new instance the stored value does not change.
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(7700662L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831822L)]
        [XmlAttribute]
        public bool includeDataVerificationJobSummary
        {
            get
            {
                return this.includeDataVerificationJobSummaryField;
            }
            set
            {
                this.includeDataVerificationJobSummaryField = value;
                this.includeDataVerificationJobSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// dataAvailable keeps its starting value of true until a setter writes false, and its flag
        /// then records that assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10926655L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831817L)]
        [XmlAttribute]
        public bool dataAvailable
        {
            get
            {
                return this.dataAvailableField;
            }
            set
            {
                this.dataAvailableField = value;
                this.dataAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// includeJobsinSpSummary and includeDataVerificationJobSummary are separate switches. Both
        /// start false, so neither summary setting is on unless it is set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12155654L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831823L)]
        [XmlManagedMsg.Text(text = "Include Jobs in Storage Policy Summary")]
        public bool includeJobsinSpSummary
        {
            get
            {
                return this.includeJobsinSpSummaryField;
            }
            set
            {
                this.includeJobsinSpSummaryField = value;
                this.includeJobsinSpSummaryFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1367678L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831816L)]
        public bool associatedMedia
        {
            get
            {
                return this.associatedMediaField;
            }
            // associatedMedia is the last setting. Like the rest, its setter touches only its own
            // value and flag, so the order in which settings are assigned does not matter.
            set
            {
                this.associatedMediaField = value;
                this.associatedMediaFieldSpecified = true;
            }
        }
    }
}
