/*
 * Holds hours, minutes and seconds as separate integers, each an XML attribute with a presence
 * flag raised by its setter.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_HoursMinutesSeconds", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(515289455)]
    public class HoursMinutesSeconds : ProcessingInfoBase
    {
        /// <summary>
        /// The parts are not normalized into each other: setting minutes to 90 stores 90 and leaves
        /// hours unchanged, and negative values are kept as given too.
        /// </summary>
        private int minutesField;
        private bool minutesFieldSpecified;
        private int secondsField;
        private bool secondsFieldSpecified;
        private int hoursField;
        private bool hoursFieldSpecified;

        [XmlAttribute]
        [ProtoMember(7937247)]
        [LocaleMsg(messageId = 36310583)]
        public int minutes
        {
            get { return this.minutesField; }
            set
            {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(7162495)]
        [LocaleMsg(messageId = 36310584)]
        public int seconds
        {
            get { return this.secondsField; }
            set
            {
                this.secondsField = value;
                this.secondsFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(15582991)]
        [LocaleMsg(messageId = 36310582)]
        public int hours
        {
            get { return this.hoursField; }
            set
            {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// A fresh instance reads 0:0:0 with all three flags false, so a zero from an unset part
        /// and a zero that was assigned differ only in the flag.
        /// </summary>
        public HoursMinutesSeconds()
        {
        }
    }
}
