/*
 * Holds a calendar date as three separate integers, day, month and year, each written as an XML
 * attribute with its own presence flag that the setter raises.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_DayMonthYearDate", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512375311)]
    public class DayMonthYearDate : ProcessingInfoBase
    {
        /// <summary>
        /// No range check is made here: month = 13, or day = 31 with month = 2, is stored exactly
        /// as given and is not checked as a date.
        /// </summary>
        private int monthField;
        private bool monthFieldSpecified;
        private int yearField;
        private bool yearFieldSpecified;
        private int dayField;
        private bool dayFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3416704)]
        [LocaleMsg(messageId = 36310580)]
        public int month
        {
            get { return this.monthField; }
            set
            {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(3704893)]
        [LocaleMsg(messageId = 36310581)]
        public int year
        {
            get { return this.yearField; }
            set
            {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(99228)]
        [LocaleMsg(messageId = 36310579)]
        public int day
        {
            get { return this.dayField; }
            set
            {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }

        /// <summary>
        /// A new instance holds 0 in all three parts with every flag false, which is not a valid
        /// date on its own.
        /// </summary>
        public DayMonthYearDate()
        {
        }
    }
}
