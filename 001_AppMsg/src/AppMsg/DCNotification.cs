/*
 * Holds one notification record: an id, title, description, status text, image path and a
 * start/end pair of long values. XmlSerializer writes every member as an attribute on an
 * App_DCNotification root element, since the class has no child elements or collections. String
 * attributes are omitted when null. The int and long members have no null state and hold 0 until
 * they are set. Each setter also sets a private Specified flag recording that the member was
 * assigned.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCNotification", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511319818L)]
    public class DCNotification : ProcessingInfoBase {
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Kept as a raw long with no unit conversion. The class never compares it with endDate, so
        /// any ordering between the two is left to callers.
        /// </summary>
        private long startDateField;
        
        private bool startDateFieldSpecified;
        
        private string titleField;
        
        private bool titleFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given; no path validation or normalization happens on assignment.
        /// </summary>
        private string imagePathField;
        
        private bool imagePathFieldSpecified;
        
        /// <summary>
        /// Free-form string rather than an enum, so no set of allowed values is enforced here.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Paired with startDate. Both default to 0 when never assigned, and only the private
        /// Specified flags distinguish that from an explicit 0.
        /// </summary>
        private long endDateField;
        
        private bool endDateFieldSpecified;
        
        /// <summary>
        /// This ProtoMember number matches the id property of the lookup entity, platform,
        /// sub-category and user entity classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311100L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311103L)]
        [XmlManagedMsg.ProtoMember(927536L)]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                startDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311101L)]
        [XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10902560L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311106L)]
        public string imagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                imagePathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311105L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311102L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311104L)]
        [XmlManagedMsg.ProtoMember(2885417L)]
        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                endDateFieldSpecified = true;
            }
        }
    }
}
