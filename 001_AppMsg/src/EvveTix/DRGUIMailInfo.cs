/*
 * Holds the notification mail settings carried in DRGUIAutoStagingInfo.mailInfo: recipients,
 * sender, server, port and a send flag. All five are strings written as XML attributes. Each
 * setter also marks its member as assigned through a private flag that the getter never reads.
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
    /// Message Name: RenreNex_DRGUIMailInfo
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)205589490)]
    [Serializable()]
    [XmlRoot("RenreNex_DRGUIMailInfo", Namespace = "", IsNullable=false)]
    public class DRGUIMailInfo : ProcessingInfoBase
    {
        private string mailRecipientsField;
        private bool mailRecipientsFieldSpecified;

        /// <summary>
        /// The recipients are a single string, so any separator between addresses stays inside it;
        /// nothing here splits or validates them.
        /// </summary>
        [ProtoMember((UInt32)9124497)]
        [LocaleMsg(messageId = 1744833272)]
        [XmlAttribute]
        public string mailRecipients
        {
            get { return mailRecipientsField; }
            set
            {
                mailRecipientsField = value;
                mailRecipientsFieldSpecified = true;
            }
        }

        private string mailPortField;
        private bool mailPortFieldSpecified;

        /// <summary>
        /// The port is text, so 25 is stored as the string 25. No range check runs, so values such
        /// as 0 or 70000 are kept exactly as given.
        /// </summary>
        [ProtoMember((UInt32)6381272)]
        [LocaleMsg(messageId = 1744833275)]
        [XmlAttribute]
        public string mailPort
        {
            get { return mailPortField; }
            set
            {
                mailPortField = value;
                mailPortFieldSpecified = true;
            }
        }

        private string mailSenderField;
        private bool mailSenderFieldSpecified;

        [ProtoMember((UInt32)1353420)]
        [LocaleMsg(messageId = 1744833273)]
        [XmlAttribute]
        public string mailSender
        {
            get { return mailSenderField; }
            set
            {
                mailSenderField = value;
                mailSenderFieldSpecified = true;
            }
        }

        private string mailServerField;
        private bool mailServerFieldSpecified;

        [ProtoMember((UInt32)1489882)]
        [LocaleMsg(messageId = 1744833274)]
        [XmlAttribute]
        public string mailServer
        {
            get { return mailServerField; }
            set
            {
                mailServerField = value;
                mailServerFieldSpecified = true;
            }
        }

        private string doSendNotificationField;
        private bool doSendNotificationFieldSpecified;

        /// <summary>
        /// This is a string rather than a bool, so whatever text the sender puts here is passed on
        /// unchanged. This class itself does not decide whether mail is sent.
        /// </summary>
        [ProtoMember((UInt32)4225854)]
        [LocaleMsg(messageId = 1744833271)]
        [XmlAttribute]
        public string doSendNotification
        {
            get { return doSendNotificationField; }
            set
            {
                doSendNotificationField = value;
                // This is set even when the value assigned is null, so it shows that the setter
                // ran, not that a usable value exists.
                doSendNotificationFieldSpecified = true;
            }
        }
    }
}
