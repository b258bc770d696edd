/*
 * Holds a request to delete one subclient, which can be picked out by subclientId and
 * subclientName and narrowed by client, instance, backup set, appType, appName and commcellNo,
 * with a header and a session object alongside. Each scalar setter stores its value and raises a
 * public matching FieldSpecified flag in the same step, so a reader can tell an assigned value
 * from one left at its default. The header and session members have no flag and stay null until
 * assigned. Each ProtoMember number is reused for the same-named member in the sibling subclient
 * messages, such as 10794118 for subclientId.
 */
namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// The XML root name carries a GalaxyUtilities_ prefix that the class name lacks. Renaming the
    /// class therefore leaves the root element unchanged, while editing that string changes it. The
    /// ProtoClass value 100663352 sits directly before the 100663353 of the matching delete
    /// response.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663352L)]
    public class QDeleteSubclientReqMsg : ProcessingInfoBase {
        
        private int subclientIdField;
        
        /// <summary>
        /// This flag is raised only by the subclientId setter and is never cleared there. A field
        /// written directly, or a flag assigned by hand, can therefore disagree with the value.
        /// Every other scalar in this class repeats the same int-or-string plus bool pairing.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Object-typed members such as header and session have no Specified flag, so the only way
        /// to tell that one is absent is that it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag is raised even for a default value. After msg.subclientId = 0 the flag
                // is true, while a freshly built message also reads 0 but with the flag false.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(923771L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4977462L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                // Assigning null still raises the flag, so subclientNameFieldSpecified being true
                // does not promise a non-null name.
                this.subclientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks that clientId and clientName, or any other id and name pair, refer
        /// to the same thing. Whatever combination was set is carried as is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11169868L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5276310L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11732214L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251L)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// appType and commcellNo accept any int, negatives and zero included, with no range check
        /// in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
    }
}
