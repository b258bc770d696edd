/*
 * Carries the same financial calendar settings as FinancialCalendar, but with typed values for the
 * month and week day, serialized as attributes on an App_FinancialCalendarXML element.
 * startingMonthOfYear is a MonthOfTheYear instead of a long, and weekStartsOn, a DayOfTheWeek,
 * takes the place of weekDayStarts. Each setter stores its value and raises the matching Specified
 * flag, which nothing in this class resets.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract, ProtoClass(0x1ec7a7d0L), XmlRoot(Namespace="", IsNullable=false, ElementName="App_FinancialCalendarXML"), Serializable]
    public class FinancialCalendarXML : ProcessingInfoBase
    {
        private long minutesSinceDayStartsField;
        private bool minutesSinceDayStartsFieldSpecified;
        private ulong calendarIdField;
        private bool calendarIdFieldSpecified;
        /// <summary>
        /// Until assigned, the typed fields hold the default value of their types and their flags
        /// start false, just as for the long fields.
        /// </summary>
        private MonthOfTheYear startingMonthOfYearField;
        private bool startingMonthOfYearFieldSpecified;
        private DayOfTheWeek weekStartsOnField;
        private bool weekStartsOnFieldSpecified;
        private long monthStartsOnField;
        private bool monthStartsOnFieldSpecified;

        [XmlAttribute, LocaleMsg(messageId=0x22a0ea0L), ProtoMember(0x63b7b2L)]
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

        [XmlAttribute, LocaleMsg(messageId=0x22a0e9cL), ProtoMember(0x8d2cf9L)]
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

        /// <summary>
        /// startingMonthOfYear reuses the ProtoMember number that FinancialCalendar gives its long
        /// startingMonthOfYear, even though the two types differ. minutesSinceDayStarts, calendarId
        /// and monthStartsOn also share their numbers across the two classes.
        /// </summary>
        [LocaleMsg(messageId=0x22a0e9fL), ProtoMember(0x5094f4L), XmlAttribute]
        public MonthOfTheYear startingMonthOfYear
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

        /// <summary>
        /// weekStartsOn has a ProtoMember number of its own, not the one FinancialCalendar uses for
        /// weekDayStarts.
        /// </summary>
        [LocaleMsg(messageId=0x22a0e9dL), XmlAttribute, ProtoMember(0xb9d224L)]
        public DayOfTheWeek weekStartsOn
        {
            get
            {
                return this.weekStartsOnField;
            }
            set
            {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=0x22a0e9eL), XmlAttribute, ProtoMember(0x8108b0L)]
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
