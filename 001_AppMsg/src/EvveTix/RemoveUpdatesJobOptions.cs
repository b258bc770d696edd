/*
 * Holds the options for a job that removes updates, serialized like the other ProcessingInfoBase
 * option classes: scalar settings as XML attributes and the time value as a child element. The
 * setters of the three scalar options also set a private flag recording that a value was assigned,
 * even when it equals the initial value.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RemoveUpdatesJobOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(202032199L)]
    [XmlManagedMsg.ProtoContract]
    public class RemoveUpdatesJobOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, matching the DefaultValue on binaryUpdates, while dbUpdates starts false by
        /// the language default and has no DefaultValue attribute.
        /// </summary>
        private bool binaryUpdatesField = true;
        
        private bool binaryUpdatesFieldSpecified;
        
        private bool dbUpdatesField;
        
        private bool dbUpdatesFieldSpecified;
        
        /// <summary>
        /// Initialized to ALL to match the DefaultValue attribute on operationType; its companion
        /// flag below stays false until the setter runs.
        /// </summary>
        private RemoveUpdatesOperationType operationTypeField = RemoveUpdatesOperationType.ALL;
        
        private bool operationTypeFieldSpecified;
        
        private DorreTo.CVDate retractToTimeField;
        
        [XmlManagedMsg.ProtoMember(4528521L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832024L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Binary Updates")]
        public bool binaryUpdates {
            get {
                return this.binaryUpdatesField;
            }
            set {
                this.binaryUpdatesField = value;
                this.binaryUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// binaryUpdates and dbUpdates are independent, so both may be true or both false, and
        /// nothing here rejects either combination.
        /// </summary>
        [XmlManagedMsg.Text(text = "DB Updates")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832025L)]
        [XmlManagedMsg.ProtoMember(3015276L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dbUpdates {
            get {
                return this.dbUpdatesField;
            }
            set {
                this.dbUpdatesField = value;
                this.dbUpdatesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8113473L)]
        [XmlManagedMsg.DefaultValue(defaultValue = RemoveUpdatesOperationType.ALL)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832023L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RemoveUpdatesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832026L)]
        [XmlManagedMsg.ProtoMember(11850313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVDate retractToTime {
            get {
                return this.retractToTimeField;
            }
            // Unlike the scalar setters, this one sets no companion flag; the field stays null
            // until a value is assigned.
            set {
                this.retractToTimeField = value;
            }
        }
    }
}
