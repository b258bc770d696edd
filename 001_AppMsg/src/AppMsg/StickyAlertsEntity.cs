/*
 * Describes one alert entry as a serializable message under root element App_StickyAlertsEntity.
 * It holds a nested DorreTo.GenericEntity element, integer alert type and criteria codes, a
 * cleared-condition boolean, and the entity's id, type and name as string attributes. The scalars
 * follow the shared pattern of a setter that raises a Specified flag, while the nested entity has
 * none. StickyAlertsToBeProcessed collects these entries into a list.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(504730115L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class StickyAlertsEntity : ProcessingInfoBase
    {
        /// <summary>
        /// entity and the entityId, entityType and entityName strings are stored separately.
        /// Nothing copies values between them, so a sender that wants both forms must fill each
        /// itself.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        /// <summary>
        /// alertType and alertCriteria are int codes whose values are not defined in this class.
        /// </summary>
        private int alertTypeField;

        private bool alertTypeFieldSpecified;

        /// <summary>
        /// entityId is a string, not a number, so the caller must format a numeric id; for example,
        /// 42 becomes "42".
        /// </summary>
        private string entityIdField;

        private bool entityIdFieldSpecified;

        private int alertCriteriaField;

        private bool alertCriteriaFieldSpecified;

        /// <summary>
        /// A bool that defaults to false; its Specified flag tells an explicit false from a value
        /// that was never set.
        /// </summary>
        private bool isConditionClearedField;

        private bool isConditionClearedFieldSpecified;

        private string entityTypeField;

        private bool entityTypeFieldSpecified;

        private string entityNameField;

        private bool entityNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311212L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // No flag is set here; a null entity leaves the element out.
                this.entityField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13991606L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311217L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11829342L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311214L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                // Assigning null still marks entityId as specified.
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12366043L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311218L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(4482907L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311216L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isConditionCleared
        {
            get
            {
                return this.isConditionClearedField;
            }
            set
            {
                this.isConditionClearedField = value;
                // Set even when false is assigned.
                this.isConditionClearedFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10173885L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311213L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9971982L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311215L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
    }
}
