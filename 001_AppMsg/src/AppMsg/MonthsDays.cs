/*
 * Holds a count of months and a count of days as two integer XML attributes, each with a presence
 * flag that its setter raises.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_MonthsDays", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516177162)]
    public class MonthsDays : ProcessingInfoBase
    {
        /// <summary>
        /// The two parts stay separate: days = 45 is not carried into months, and no range is
        /// enforced on either value.
        /// </summary>
        private int monthsField;
        private bool monthsFieldSpecified;
        private int daysField;
        private bool daysFieldSpecified;

        [XmlAttribute]
        [ProtoMember(5254643)]
        [LocaleMsg(messageId = 36310578)]
        public int months
        {
            get { return this.monthsField; }
            set
            {
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(3076183)]
        [LocaleMsg(messageId = 36310577)]
        public int days
        {
            get { return this.daysField; }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Both counts start at 0 with their flags false.
        /// </summary>
        public MonthsDays()
        {
        }
    }
}
