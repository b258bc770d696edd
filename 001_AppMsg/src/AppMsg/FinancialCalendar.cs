/*
 * Holds a financial calendar's settings as five numeric XML attributes on an App_FinancialCalendar
 * element: an unsigned calendar id and four long values for the week day, the minutes into the
 * day, the starting month and the month start. Each property pairs a backing field with a
 * Specified flag that its setter raises, so an explicit 0 can be told apart from a value never
 * assigned. The values are stored as given, without range checks.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract, Serializable, ProtoClass(0x1e50e2c7L), XmlRoot(Namespace="", IsNullable=false, ElementName="App_FinancialCalendar")]
    public class FinancialCalendar : ProcessingInfoBase
    {
        /// <summary>
        /// weekDayStarts is a raw long here, while the typed calendar class replaces it with a
        /// DayOfTheWeek property under a different ProtoMember number.
        /// </summary>
        private long weekDayStartsField;
        private bool weekDayStartsFieldSpecified;
        private long minutesSinceDayStartsField;
        private bool minutesSinceDayStartsFieldSpecified;
        private ulong calendarIdField;
        private bool calendarIdFieldSpecified;
        private long startingMonthOfYearField;
        private bool startingMonthOfYearFieldSpecified;
        private long monthStartsOnField;
        private bool monthStartsOnFieldSpecified;

        [XmlAttribute, ProtoMember(0x6f4579L), LocaleMsg(messageId=0x22a0a0aL)]
        public long weekDayStarts
        {
            get
            {
                return this.weekDayStartsField;
            }
            set
            {
                this.weekDayStartsField = value;
                this.weekDayStartsFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=0x22a0a0dL), ProtoMember(0x63b7b2L), XmlAttribute]
        public long minutesSinceDayStarts
        {
            get
            {
                return this.minutesSinceDayStartsField;
            }
            set
            {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        /// <summary>
        /// calendarId is the only unsigned property, so it cannot hold a negative value. The long
        /// properties can; for example, minutesSinceDayStarts = -5 is stored unchanged.
        /// </summary>
        [ProtoMember(0x8d2cf9L), XmlAttribute, LocaleMsg(messageId=0x22a0a09L)]
        public ulong calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=0x22a0a0cL), ProtoMember(0x5094f4L)]
        public long startingMonthOfYear
        {
            get
            {
                return this.startingMonthOfYearField;
            }
            set
            {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(0x8108b0L), LocaleMsg(messageId=0x22a0a0bL)]
        public long monthStartsOn
        {
            get
            {
                return this.monthStartsOnField;
            }
            set
            {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }
    }
}
