/*
 * Request that sets a client's properties. It carries DorreTo ClientEntity, UserEntity and
 * LocaleEntity elements, two LapTopContentList elements for contents added and deleted, and three
 * boolean attributes. The booleans have private flags raised by their setters. The entity and
 * content elements have no flags and are omitted from XML while null. The class does not check
 * that the added and deleted lists are disjoint, so an item present in both is sent as given.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using DorreTo;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517134401)]
    public class LapTopSetClientPropsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for enable_DP_AlertNotifications, false until set. The getter cannot tell
        /// a false that was set from one never assigned; only the flag below records that.
        /// </summary>
        private bool enable_DP_AlertNotificationsField;

        private bool enable_DP_AlertNotificationsFieldSpecified;

        private LapTopContentList contentsAddedField;

        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// Written as the isDecoupledContent attribute. Its flag is raised only by the setter, so
        /// reading input without that attribute leaves both the value and the flag false.
        /// </summary>
        private bool isDecoupledContentField;

        private bool isDecoupledContentFieldSpecified;

        private bool enable_DR_AlertNotificationsField;

        private bool enable_DR_AlertNotificationsFieldSpecified;

        private DorreTo.LocaleEntity localeField;

        private DorreTo.UserEntity userField;

        private LapTopContentList contentsDeletedField;

        /// <summary>
        /// Carries an XmlManagedMsg.Text label as well as a LocaleMsg id, as
        /// enable_DR_AlertNotifications does; the other six properties carry only the LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5675491L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308752)]
        [XmlManagedMsg.Text(text="Enable DP Alert Notifications")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enable_DP_AlertNotifications {
            get {
                return this.enable_DP_AlertNotificationsField;
            }
            set {
                this.enable_DP_AlertNotificationsField = value;
                // Raised even when false is assigned, so the flag marks that DP alert
                // notifications were stated at all, whichever way.
                this.enable_DP_AlertNotificationsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5404166L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307331)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LapTopContentList contentsAdded {
            // Null until assigned. XmlElement with no name makes XmlSerializer write it as a
            // contentsAdded element, and contentsDeleted follows the same rule under its own name.
            get {
                return this.contentsAddedField;
            }
            set {
                this.contentsAddedField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307329)]
        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(2670400)]
        [XmlManagedMsg.LocaleMsg(messageId=36308754)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDecoupledContent {
            get {
                return this.isDecoupledContentField;
            }
            set {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10110625L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308753)]
        [XmlManagedMsg.Text(text="Enable DR Alert Notifications")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enable_DR_AlertNotifications {
            get {
                return this.enable_DR_AlertNotificationsField;
            }
            set {
                this.enable_DR_AlertNotificationsField = value;
                this.enable_DR_AlertNotificationsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9834074)]
        [XmlManagedMsg.LocaleMsg(messageId=36307328)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307327)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(6658975)]
        [XmlManagedMsg.LocaleMsg(messageId=36307330)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LapTopContentList contentsDeleted {
            get {
                return this.contentsDeletedField;
            }
            set {
                this.contentsDeletedField = value;
            }
        }
    }
}
