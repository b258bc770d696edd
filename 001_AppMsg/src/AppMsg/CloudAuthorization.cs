/*
 * Holds an authorization record as one serializable message under root element
 * App_CloudAuthorization: two integers (enabled and flag) and four strings, each mapped to an XML
 * attribute. All six properties follow one pattern. The setter writes the backing field and sets
 * the matching Specified flag to true, and the getter returns the field alone. No flag is ever
 * reset, so once a property has been assigned the object keeps treating it as given.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(503999588L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CloudAuthorization : ProcessingInfoBase
    {
        /// <summary>
        /// enabled is an int rather than a bool, so any integer can be carried; this class applies
        /// no range check.
        /// </summary>
        private int enabledField;

        private bool enabledFieldSpecified;

        private string authCodeField;

        /// <summary>
        /// As with the other string flags, assigning null through the setter still sets this flag
        /// to true, so a value marked as specified may be null.
        /// </summary>
        private bool authCodeFieldSpecified;

        private int flagField;

        private bool flagFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private string cvReferralField;

        private bool cvReferralFieldSpecified;

        private string companyNameField;

        private bool companyNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(1018689L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311206L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5696437L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311202L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                // The value is stored exactly as passed; no trimming, encoding or validation
                // happens here.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This has the same ProtoMember value as the flag property of NFSMemberServer, but there
        /// it is a bool and here it is an int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3145580L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311204L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311207L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12241200L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311205L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cvReferral
        {
            get
            {
                return this.cvReferralField;
            }
            set
            {
                this.cvReferralField = value;
                this.cvReferralFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11510952L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
    }
}
