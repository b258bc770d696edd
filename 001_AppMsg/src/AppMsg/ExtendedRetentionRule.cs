/*
 * Describes one extended retention rule as six XML attributes on an App_ExtendedRetentionRule
 * element: a rule name, an ExtendedRule value, an enabled switch and three long counts. Every
 * property writes to a private backing field, and in the same setter it raises a matching
 * Specified flag, so the object remembers which values a caller assigned. No setter checks ranges
 * or clears a flag; once set, a flag stays true for the life of the instance.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoClass(0x1e2b4261L), XmlRoot(Namespace="", IsNullable=false, ElementName="App_ExtendedRetentionRule"), ProtoContract, Serializable]
    public class ExtendedRetentionRule : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool that starts false, so a fresh instance reads 0,
        /// null or false with all flags off.
        /// </summary>
        private long everyXHoursField;
        private bool everyXHoursFieldSpecified;
        private string rulenameField;
        private bool rulenameFieldSpecified;
        private long graceDaysField;
        private bool graceDaysFieldSpecified;
        private ExtendedRule ruleField;
        private bool ruleFieldSpecified;
        private bool isEnabledField;
        private bool isEnabledFieldSpecified;
        private long endDaysField;
        private bool endDaysFieldSpecified;

        [ProtoMember(0x81c072L), LocaleMsg(messageId=0x22a0a14L), XmlAttribute]
        public long everyXHours
        {
            get
            {
                return this.everyXHoursField;
            }
            set
            {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }

        [ProtoMember(0x8d3387L), XmlAttribute, LocaleMsg(messageId=0x22a0a15L)]
        public string rulename
        {
            get
            {
                return this.rulenameField;
            }
            set
            {
                // A null name still counts as assigned, because the flag is raised whatever value
                // arrives.
                this.rulenameField = value;
                this.rulenameFieldSpecified = true;
            }
        }

        [ProtoMember(0xaa882fL), LocaleMsg(messageId=0x22a0a13L), XmlAttribute]
        public long graceDays
        {
            get
            {
                return this.graceDaysField;
            }
            set
            {
                // Assigning graceDays = 0 stores the same 0 a new instance already holds, but it
                // also sets graceDaysFieldSpecified to true. That flag is the only state that
                // tells an explicit zero from an untouched one.
                this.graceDaysField = value;
                this.graceDaysFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=0x22a0a11L), ProtoMember(0x3595fcL)]
        public ExtendedRule rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=0x22a0a10L), ProtoMember(0x80d2b7L)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        [ProtoMember(0x2c07d2L), XmlAttribute, LocaleMsg(messageId=0x22a0a12L)]
        public long endDays
        {
            get
            {
                return this.endDaysField;
            }
            set
            {
                this.endDaysField = value;
                this.endDaysFieldSpecified = true;
            }
        }
    }
}
