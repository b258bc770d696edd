/*
 * Groups an error code and message with drive pool, library and media agent values as a
 * serializable message under root element App_GetMediaAgentByAGCResp. All nine members are scalars
 * written as XML attributes, and each setter raises a matching Specified flag that is never
 * cleared. The class does not tie the error fields to the others. Either a filled errorCode
 * together with filled agent fields, or neither, can be represented, and readers decide how to
 * interpret them.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(504717951L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class GetMediaAgentByAGCResp : ProcessingInfoBase
    {
        /// <summary>
        /// errorMessage and errorCode are independent; setting one neither sets nor clears the
        /// other.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// drvPoolId, libraryId, drvPoolType and mediaAgentId are ulong, so copying them into int
        /// fields such as DCPackageRepository.clientId needs an explicit conversion.
        /// </summary>
        private ulong drvPoolIdField;

        private bool drvPoolIdFieldSpecified;

        private ulong libraryIdField;

        private bool libraryIdFieldSpecified;

        /// <summary>
        /// The media agent appears four ways: mediaAgent, mediaAgentMangled and mediaAgentName as
        /// separate strings, plus the numeric mediaAgentId. No setter derives one from another, so
        /// the sender must fill each one.
        /// </summary>
        private string mediaAgentField;

        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// drvPoolType is a ulong code whose values are not defined here.
        /// </summary>
        private ulong drvPoolTypeField;

        private bool drvPoolTypeFieldSpecified;

        /// <summary>
        /// errorCode starts at 0, and only a setter call raises its flag. Inside the object, an
        /// assigned 0 and an untouched field therefore differ, even though the getter returns 0 for
        /// both.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Stored as given; no setter computes it from mediaAgent or mediaAgentName.
        /// </summary>
        private string mediaAgentMangledField;

        private bool mediaAgentMangledFieldSpecified;

        private ulong mediaAgentIdField;

        private bool mediaAgentIdFieldSpecified;

        private string mediaAgentNameField;

        private bool mediaAgentNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(12053727L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311201L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still sets the flag, so a specified message may be null.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16031263L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311197L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong drvPoolId
        {
            get
            {
                return this.drvPoolIdField;
            }
            set
            {
                this.drvPoolIdField = value;
                this.drvPoolIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7465782L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311199L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15937921L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311194L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4910910L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311198L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong drvPoolType
        {
            get
            {
                return this.drvPoolTypeField;
            }
            set
            {
                this.drvPoolTypeField = value;
                this.drvPoolTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311200L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12566493L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311195L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgentMangled
        {
            get
            {
                return this.mediaAgentMangledField;
            }
            set
            {
                this.mediaAgentMangledField = value;
                this.mediaAgentMangledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15523452L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Like every setter in this class, this one accepts any value, 0 included, without
                // checks.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3241900L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311193L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
    }
}
