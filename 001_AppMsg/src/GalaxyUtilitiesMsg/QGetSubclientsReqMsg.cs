/*
 * Holds a request to list subclients, selected by client, instance and backup set ids or names,
 * appType, appName and commcellNo. Unlike the delete request, it has no subclientId or
 * subclientName. Each scalar setter raises its matching FieldSpecified flag so that set fields can
 * be told apart from defaults. The header and session objects are unflagged and null until
 * assigned. Members shared with the delete and set requests use the same ProtoMember numbers, for
 * example 11732214 for clientName in all three.
 */
namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// ProtoClass 100663348 is the lowest of the six subclient message numbers, and the matching
    /// response uses 100663349.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSubclientsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663348L)]
    public class QGetSubclientsReqMsg : ProcessingInfoBase {
        
        private string appNameField;
        
        /// <summary>
        /// The flag is public and is raised only by the appName setter. Clearing it by hand leaves
        /// appNameField untouched.
        /// </summary>
        public bool appNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// session has no flag, so a caller leaving it out sends a null reference, not an empty
        /// object.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private int backupSetIdField;
        
        /// <summary>
        /// Setting backupSetId = 0 still marks the flag true, so an explicit 0 and an untouched
        /// field differ only in this flag.
        /// </summary>
        public bool backupSetIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// clientId and clientName are independent members with separate flags. Either one, both,
        /// or neither may be marked, and no consistency between them is checked here.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                // A null string assigned here still raises appNameFieldSpecified.
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(340160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15478251L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11371771L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// The header is written as an unqualified child element, not an attribute, because it is
        /// an object rather than a scalar.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
