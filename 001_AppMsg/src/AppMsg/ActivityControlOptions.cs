/*
 * Holds the options for enabling an activity, as a message that the serializers read and write
 * through its public properties. A date value goes out as a child element, while the two switches
 * and the activity type go out as XML attributes. Each value-type setter also raises a private
 * flag beside its field, so the object records which of those values were assigned rather than
 * left at their defaults.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_ActivityControlOptions", Namespace = "", IsNullable = false)]
    [CustomComparer(functionName = "ActivityControlOptionsComparer")]
    [ProtoContract]
    [ProtoClass(519752592)]
    public class ActivityControlOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Reference field with no companion flag: it stays null until assigned, and the XML
        /// serializer leaves a null element out of the output.
        /// </summary>
        private DorreTo.CVDate dateTimeField;
        private bool enableAfterADelayField;
        /// <summary>
        /// Only the enableAfterADelay setter sets this to true, so it stays false on a fresh
        /// instance even though the value already reads false.
        /// </summary>
        private bool enableAfterADelayFieldSpecified;
        private bool enableActivityTypeField;
        private bool enableActivityTypeFieldSpecified;
        private EntityActivityType activityTypeField;
        private bool activityTypeFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14364571)]
        [LocaleMsg(messageId = 36309322)]
        public DorreTo.CVDate dateTime
        {
            get { return this.dateTimeField; }
            set { this.dateTimeField = value; }
        }

        [XmlAttribute]
        [ProtoMember(10878235)]
        [LocaleMsg(messageId = 36309321)]
        [Text(text = "Automatically Enable at the following time")]
        public bool enableAfterADelay
        {
            get { return this.enableAfterADelayField; }
            set
            {
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(15934476)]
        [LocaleMsg(messageId = 36309320)]
        public bool enableActivityType
        {
            get { return this.enableActivityTypeField; }
            set
            {
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(1431273)]
        [LocaleMsg(messageId = 36309319)]
        public EntityActivityType activityType
        {
            get { return this.activityTypeField; }
            set
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public ActivityControlOptions()
        {
        }
    }
}
