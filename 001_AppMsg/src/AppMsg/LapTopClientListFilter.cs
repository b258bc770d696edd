/*
 * Carries a set of boolean switches and an optional subclient reference, and serves as the filter
 * that LapTopClientListReq holds in its filter property. It uses the same XML and protobuf
 * attribute scheme as the other messages. Each switch pairs with a flag that only its setter sets,
 * so a switch left unset can be told apart from one set to false.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter", Namespace="", IsNullable=false)]
    [ProtoClass(504660443)]
    [ProtoContract]
    public class LapTopClientListFilter : ProcessingInfoBase {

        /// <summary>
        /// All eight bool switches follow the same field-and-flag layout. The flags begin false,
        /// only the matching setter sets them, and nothing here clears one again.
        /// </summary>
        private bool getVMsField;

        private bool getVMsFieldSpecified;

        private bool getMailBoxClientsField;

        private bool getMailBoxClientsFieldSpecified;

        private bool getContentField;

        private bool getContentFieldSpecified;

        private bool getSchedulesField;

        private bool getSchedulesFieldSpecified;

        /// <summary>
        /// subclient is the only reference member and has no flag, so null means no subclient was
        /// given. Its lower-case c differs from subClient in LapTopClientInfo, so the XML element
        /// names and protobuf tags differ too.
        /// </summary>
        private DorreTo.SubClientEntity subclientField;

        private bool getSharePointClientsField;

        private bool getSharePointClientsFieldSpecified;

        private bool getFsLikeClientsField;

        private bool getFsLikeClientsFieldSpecified;

        private bool getAllPropertiesField;

        private bool getAllPropertiesFieldSpecified;

        private bool getUserMailBoxesField;

        private bool getUserMailBoxesFieldSpecified;

        /// <summary>
        /// Each switch is written as an XML attribute on the filter element under its own protobuf
        /// tag. Since a bool defaults to false, reading getVMs alone cannot show whether a sender
        /// set it; only the private flag records that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8942982)]
        [LocaleMsg(messageId=36310210)]
        public bool getVMs {
            get {
                return this.getVMsField;
            }
            set {
                this.getVMsField = value;
                this.getVMsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11586506)]
        [LocaleMsg(messageId=36308744)]
        public bool getMailBoxClients {
            get {
                return this.getMailBoxClientsField;
            }
            set {
                this.getMailBoxClientsField = value;
                this.getMailBoxClientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8679491)]
        [LocaleMsg(messageId=36308741)]
        public bool getContent {
            get {
                return this.getContentField;
            }
            set {
                this.getContentField = value;
                this.getContentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14234118)]
        [LocaleMsg(messageId=36308742)]
        public bool getSchedules {
            get {
                return this.getSchedulesField;
            }
            set {
                this.getSchedulesField = value;
                this.getSchedulesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        [LocaleMsg(messageId=36308739)]
        public DorreTo.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2013985)]
        [LocaleMsg(messageId=36308745)]
        public bool getSharePointClients {
            get {
                return this.getSharePointClientsField;
            }
            set {
                this.getSharePointClientsField = value;
                this.getSharePointClientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5983150)]
        [LocaleMsg(messageId=36308743)]
        public bool getFsLikeClients {
            get {
                return this.getFsLikeClientsField;
            }
            set {
                this.getFsLikeClientsField = value;
                this.getFsLikeClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The switches are independent: the class does not make getAllProperties imply any other
        /// switch or reject any combination, so every mix of true and false is accepted as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1165822)]
        [LocaleMsg(messageId=36308740)]
        public bool getAllProperties {
            get {
                return this.getAllPropertiesField;
            }
            set {
                this.getAllPropertiesField = value;
                this.getAllPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7687425)]
        [LocaleMsg(messageId=36308746)]
        public bool getUserMailBoxes {
            get {
                return this.getUserMailBoxesField;
            }
            set {
                this.getUserMailBoxesField = value;
                this.getUserMailBoxesFieldSpecified = true;
            }
        }
    }
}
