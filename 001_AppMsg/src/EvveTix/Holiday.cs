/*
 * Describes one holiday window as separate integer parts for its start and its end (year, month,
 * day, hour, minute and second), plus a description and three integer ids: clientId, groupId and
 * vtPolicyId. Every member is an XML attribute with a private flag that its setter raises. No
 * member combines the parts into a date or checks them, so a start later than the end, or a month
 * of 13, is held as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Protocol: TM
    /// Message Name: RenreNex_Holiday
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)206422072)]
    [Serializable()]
    [XmlRoot("RenreNex_Holiday", Namespace = "", IsNullable=false)]
    public class Holiday : ProcessingInfoBase
    {
        /// <summary>
        /// Start and end parts are declared out of order throughout the class, so the order of
        /// declaration is no guide to the order of the date parts.
        /// </summary>
        private int startMinuteField;
        private bool startMinuteFieldSpecified;

        /// <summary>
        /// The setter takes any int, so 75 is stored as 75 and is not carried over into startHour.
        /// No range is enforced.
        /// </summary>
        [ProtoMember((UInt32)15402262)]
        [LocaleMsg(messageId = 1744833198)]
        [XmlAttribute]
        public int startMinute
        {
            get { return startMinuteField; }
            set
            {
                startMinuteField = value;
                startMinuteFieldSpecified = true;
            }
        }

        /// <summary>
        /// An endYear that was never assigned reads as 0, so the flag, not the value, tells whether
        /// it was set.
        /// </summary>
        private int endYearField;
        private bool endYearFieldSpecified;

        [ProtoMember((UInt32)3514296)]
        [LocaleMsg(messageId = 1744833200)]
        [XmlAttribute]
        public int endYear
        {
            get { return endYearField; }
            set
            {
                endYearField = value;
                endYearFieldSpecified = true;
            }
        }

        private int endDayField;
        private bool endDayFieldSpecified;

        /// <summary>
        /// The day is not checked against endMonth or endYear, so endDay 31 together with endMonth
        /// 2 is kept as it is.
        /// </summary>
        [ProtoMember((UInt32)9834689)]
        [LocaleMsg(messageId = 1744833202)]
        [XmlAttribute]
        public int endDay
        {
            get { return endDayField; }
            set
            {
                endDayField = value;
                endDayFieldSpecified = true;
            }
        }

        private int endMinuteField;
        private bool endMinuteFieldSpecified;

        [ProtoMember((UInt32)1100495)]
        [LocaleMsg(messageId = 1744833204)]
        [XmlAttribute]
        public int endMinute
        {
            get { return endMinuteField; }
            set
            {
                endMinuteField = value;
                endMinuteFieldSpecified = true;
            }
        }

        private int vtPolicyIdField;
        private bool vtPolicyIdFieldSpecified;

        /// <summary>
        /// vtPolicyId is declared among the end parts rather than beside clientId and groupId. Its
        /// LocaleMsg id 1744833893 also lies outside the 1744833194 to 1744833208 run that the
        /// other members use.
        /// </summary>
        [ProtoMember((UInt32)5242571)]
        [LocaleMsg(messageId = 1744833893)]
        [XmlAttribute]
        public int vtPolicyId
        {
            get { return vtPolicyIdField; }
            set
            {
                vtPolicyIdField = value;
                vtPolicyIdFieldSpecified = true;
            }
        }

        private int endHourField;
        private bool endHourFieldSpecified;

        [ProtoMember((UInt32)3018079)]
        [LocaleMsg(messageId = 1744833203)]
        [XmlAttribute]
        public int endHour
        {
            get { return endHourField; }
            set
            {
                endHourField = value;
                endHourFieldSpecified = true;
            }
        }

        private int clientIdField;
        private bool clientIdFieldSpecified;

        /// <summary>
        /// This member has the same name and ProtoMember number, 2438726, as clientId in
        /// GetNextRunTimeReq.
        /// </summary>
        [ProtoMember((UInt32)2438726)]
        [LocaleMsg(messageId = 1744833207)]
        [XmlAttribute]
        public int clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        private int groupIdField;
        private bool groupIdFieldSpecified;

        /// <summary>
        /// groupId and clientId are independent. Nothing here requires either one, and both may
        /// stay 0.
        /// </summary>
        [ProtoMember((UInt32)8215546)]
        [LocaleMsg(messageId = 1744833208)]
        [XmlAttribute]
        public int groupId
        {
            get { return groupIdField; }
            set
            {
                groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }

        private int startYearField;
        private bool startYearFieldSpecified;

        [ProtoMember((UInt32)1556415)]
        [LocaleMsg(messageId = 1744833194)]
        [XmlAttribute]
        public int startYear
        {
            get { return startYearField; }
            set
            {
                startYearField = value;
                startYearFieldSpecified = true;
            }
        }

        private int startDayField;
        private bool startDayFieldSpecified;

        [ProtoMember((UInt32)8147930)]
        [LocaleMsg(messageId = 1744833196)]
        [XmlAttribute]
        public int startDay
        {
            get { return startDayField; }
            set
            {
                startDayField = value;
                startDayFieldSpecified = true;
            }
        }

        private string descriptionField;
        private bool descriptionFieldSpecified;

        /// <summary>
        /// This is the only string member and so the only one that can be null. Assigning null
        /// still marks it as specified.
        /// </summary>
        [ProtoMember((UInt32)3507196)]
        [LocaleMsg(messageId = 1744833206)]
        [XmlAttribute]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        private int startHourField;
        private bool startHourFieldSpecified;

        /// <summary>
        /// startHour takes any int, so values such as 24 or -1 are stored unchanged.
        /// </summary>
        [ProtoMember((UInt32)1060198)]
        [LocaleMsg(messageId = 1744833197)]
        [XmlAttribute]
        public int startHour
        {
            get { return startHourField; }
            set
            {
                startHourField = value;
                startHourFieldSpecified = true;
            }
        }

        private int startSecondField;
        private bool startSecondFieldSpecified;

        /// <summary>
        /// Seconds give the window one-second precision at both ends. For example, a window
        /// covering a whole day runs from 00:00:00 to 23:59:59, which sets startSecond to 0 and
        /// endSecond to 59.
        /// </summary>
        [ProtoMember((UInt32)15377270)]
        [LocaleMsg(messageId = 1744833199)]
        [XmlAttribute]
        public int startSecond
        {
            get { return startSecondField; }
            set
            {
                startSecondField = value;
                startSecondFieldSpecified = true;
            }
        }

        private int startMonthField;
        private bool startMonthFieldSpecified;

        /// <summary>
        /// This class does not fix whether month numbering starts at 0 or 1; it stores the int
        /// exactly as given.
        /// </summary>
        [ProtoMember((UInt32)3922750)]
        [LocaleMsg(messageId = 1744833195)]
        [XmlAttribute]
        public int startMonth
        {
            get { return startMonthField; }
            set
            {
                startMonthField = value;
                startMonthFieldSpecified = true;
            }
        }

        private int endMonthField;
        private bool endMonthFieldSpecified;

        [ProtoMember((UInt32)14285413)]
        [LocaleMsg(messageId = 1744833201)]
        [XmlAttribute]
        public int endMonth
        {
            get { return endMonthField; }
            set
            {
                endMonthField = value;
                endMonthFieldSpecified = true;
            }
        }

        private int endSecondField;
        private bool endSecondFieldSpecified;

        /// <summary>
        /// endSecond completes the end parts, and comparing start with end needs all six pairs. For
        /// example, a start of 10:30:00 and an end of 10:29:59 on the same day puts the end before
        /// the start, and nothing here rejects it.
        /// </summary>
        [ProtoMember((UInt32)1075503)]
        [LocaleMsg(messageId = 1744833205)]
        [XmlAttribute]
        public int endSecond
        {
            get { return endSecondField; }
            set
            {
                endSecondField = value;
                endSecondFieldSpecified = true;
            }
        }
    }
}
