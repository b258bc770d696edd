/*
 * Gathers the retention settings for an App_RetentionRules element: four numeric limits written as
 * attributes, up to three nested ExtendedRetentionRule elements, a FinancialCalendarXML element
 * and a RetentionFlags element. The numeric limits follow the backing-field pattern in which each
 * setter raises a Specified flag. The nested objects are plain auto-properties that stay null
 * until assigned. Nothing here checks that the limits agree with one another or with the extended
 * rules.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract, Serializable, ProtoClass(0x1ea50899L), XmlRoot(Namespace="", IsNullable=false, ElementName="App_RetentionRules")]
    public class RetentionRules : ProcessingInfoBase
    {
        /// <summary>
        /// jobs is an int, while the three day and cycle limits are long; all four flags start
        /// false.
        /// </summary>
        private int jobsField;
        private bool jobsFieldSpecified;
        private long retainBackupDataForCyclesField;
        private bool retainBackupDataForCyclesFieldSpecified;
        private long retainBackupDataForDaysField;
        private bool retainBackupDataForDaysFieldSpecified;
        private long retainArchiverDataForDaysField;
        private bool retainArchiverDataForDaysFieldSpecified;

        /// <summary>
        /// The three extended rules are independent slots, and extendedRetentionRuleOne is declared
        /// further down. Any of the three may be null while another is set.
        /// </summary>
        [ProtoMember(0x54bc0bL), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0a1cL)]
        public ExtendedRetentionRule extendedRetentionRuleTwo { get; set; }

        [ProtoMember(0xf2b9dL), LocaleMsg(messageId=0x22a0a1dL), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ExtendedRetentionRule extendedRetentionRuleThree { get; set; }

        [LocaleMsg(messageId=0x22a0a1aL), XmlAttribute, ProtoMember(0x31dc56L)]
        public int jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        [ProtoMember(0x54a825L), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0a1bL)]
        public ExtendedRetentionRule extendedRetentionRuleOne { get; set; }

        [LocaleMsg(messageId=0x22a0ea4L), XmlAttribute, ProtoMember(0x55be05L)]
        public long retainBackupDataForCycles
        {
            get
            {
                return this.retainBackupDataForCyclesField;
            }
            set
            {
                this.retainBackupDataForCyclesField = value;
                this.retainBackupDataForCyclesFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=0x22a0ea3L), ProtoMember(0xf0380fL), XmlAttribute]
        public long retainBackupDataForDays
        {
            get
            {
                return this.retainBackupDataForDaysField;
            }
            set
            {
                this.retainBackupDataForDaysField = value;
                this.retainBackupDataForDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// financialCalendarXML uses the typed calendar class rather than FinancialCalendar, so the
        /// month and week day arrive as MonthOfTheYear and DayOfTheWeek values.
        /// </summary>
        [ProtoMember(0x273b0L), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0ea5L)]
        public AppMsg.FinancialCalendarXML financialCalendarXML { get; set; }

        [XmlAttribute, ProtoMember(0x6b7a61L), LocaleMsg(messageId=0x22a0a19L)]
        public long retainArchiverDataForDays
        {
            get
            {
                return this.retainArchiverDataForDaysField;
            }
            set
            {
                this.retainArchiverDataForDaysField = value;
                this.retainArchiverDataForDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// retentionFlags is a nested element, not an attribute, and like the other nested objects
        /// it has no Specified flag.
        /// </summary>
        [ProtoMember(0xb0e209L), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0a16L)]
        public RetentionFlags retentionFlags { get; set; }
    }
}
