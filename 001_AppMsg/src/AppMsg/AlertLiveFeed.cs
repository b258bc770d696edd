/*
 * Holds one alert feed entry as a data object that is serialized to XML under the root
 * App_AlertLiveFeed and also carries a ProtoMember tag on each property. Numbers and strings are
 * written as XML attributes, while client and detectedTime are written as unqualified child
 * elements. Each number or string setter also sets a private companion flag, so the object records
 * which values were explicitly assigned. The two entity-typed properties have no such flag.
 * LiveFeedListResp carries a list of these entries in its feedsList.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeed", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511424006L)] 
    public class AlertLiveFeed : ProcessingInfoBase {
        /// <summary>
        /// UpdateLiveFeedStatusReq also has a ulong liveFeedId with the same ProtoMember tag,
        /// 14629733.
        /// </summary>
        private ulong liveFeedIdField;
    
        /// <summary>
        /// Has no Specified flag, so the only way to tell whether it was assigned is whether it is
        /// null.
        /// </summary>
        private DorreTo.ClientEntity clientField;
        
        private ulong jobIdField;
        
        private int statusField;
        
        private string alertTypeField;
        
        private int escalationLevelField;
        
        private string alertcriteriaField;
        
        private string alertNameField;
    
        /// <summary>
        /// Like client, has no companion flag; null is the only sign that it was never set.
        /// </summary>
        private DorreTo.CVDate detectedTimeField;
        
        private int ntNotificationIdField;
        
        private string descriptionField;
        
        private string userNameField;
        
        private string notesField;
        
        private int messageFormatTypeField;
        
        /// <summary>
        /// These flags start false, and only the matching property setter sets them to true.
        /// Nothing in this class clears them, so assigning a value and later assigning the default
        /// again leaves the flag true.
        /// </summary>
        private bool liveFeedIdFieldSpecified;
        
        private bool jobIdFieldSpecified;
        
        private bool statusFieldSpecified;
        
        private bool alertTypeFieldSpecified;
        
        private bool escalationLevelFieldSpecified;
        
        private bool alertcriteriaFieldSpecified;
        
        private bool alertNameFieldSpecified;
        
        private bool ntNotificationIdFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool userNameFieldSpecified;
        
        private bool notesFieldSpecified;
        
        private bool messageFormatTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310158L)]
        [ProtoMember(14629733L)]
        public ulong liveFeedId {
            get {
                return this.liveFeedIdField;
            }
            // Assigning 0 still sets the flag, so an explicit zero id can be told apart from an id
            // that was never set.
            set {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element because ClientEntity is a complex type, which an XML
        /// attribute cannot hold. Tag 1242059 is the same one the client property uses in the sync
        /// request classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310164L)]
        [ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310165L)]
        [ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same int type and ProtoMember tag, 13488114, as UpdateLiveFeedStatusReq.status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310163L)]
        [ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            // The int is stored as given; this class defines no range or meaning for its values.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310167L)]
        [ProtoMember(13991606L)]
        public string alertType {
            get {
                return this.alertTypeField;
            }
            // The setter does not inspect the value, so assigning null still marks alertType as
            // specified.
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310162L)]
        [ProtoMember(12719599L)]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The attribute gives no explicit name, so the lower-case property name is also the XML
        /// attribute name, and renaming the property would change the serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310168L)]
        [ProtoMember(14830779L)]
        public string alertcriteria {
            get {
                return this.alertcriteriaField;
            }
            set {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310159L)]
        [ProtoMember(13789703L)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as a child element, not an attribute, so that the contents of CVDate are
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310170L)]
        [ProtoMember(5229679L)]
        public DorreTo.CVDate detectedTime {
            get {
                return this.detectedTimeField;
            }
            set {
                this.detectedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310161L)]
        [ProtoMember(6048460L)]
        public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            // Stored as an int, while liveFeedId is a ulong. The two ids are independent fields in
            // this class.
            set {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310169L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310160L)]
        [ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember tag, 4345537, as the notes property of
        /// UpdateLiveFeedStatusReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310171L)]
        [ProtoMember(4345537L)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310166L)]
        [ProtoMember(9103160L)]
        public int messageFormatType {
            get {
                return this.messageFormatTypeField;
            }
            // As with the other setters, assigning 0 marks the value as specified.
            set {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }
    }
}
