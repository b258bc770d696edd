/*
 * Describes a request for a client list. It holds a scope enum, optional client, user and locale
 * references, an optional mailbox GUID string and an optional nested LapTopClientListFilter. Only
 * scope and mailBoxGuid carry assignment flags, while the other members use null to mark absence.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListReq", Namespace="", IsNullable=false)]
    [ProtoClass(515462427)]
    [ProtoContract]
    public class LapTopClientListReq : ProcessingInfoBase {

        /// <summary>
        /// The initializer makes a new request start at AllClients without calling the setter. As a
        /// result scopeFieldSpecified stays false until scope is assigned explicitly, even if the
        /// value assigned is AllClients.
        /// </summary>
        private ClientScope scopeField = ClientScope.AllClients;

        private bool scopeFieldSpecified;

        private DorreTo.ClientEntity clientField;

        private string mailBoxGuidField;

        private bool mailBoxGuidFieldSpecified;

        private DorreTo.LocaleEntity localeField;

        private DorreTo.UserEntity userField;

        private LapTopClientListFilter filterField;

        /// <summary>
        /// The DefaultValue attribute names the same AllClients value as the field initializer. If
        /// one changes, the other must change with it, or the declared default and the real
        /// starting value will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ClientScope.AllClients)]
        [ProtoMember(8601172)]
        [LocaleMsg(messageId=36307322)]
        public ClientScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=36307323)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// mailBoxGuid uses tag 13021501, the same as UserMailBox.mailBoxGuid. Assigning null or an
        /// empty string still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13021501)]
        [LocaleMsg(messageId=36308747)]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9834074)]
        [LocaleMsg(messageId=36307321)]
        public DorreTo.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        [LocaleMsg(messageId=36307320)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <summary>
        /// filter is stored by reference and not copied, so later changes to that
        /// LapTopClientListFilter object stay visible through this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376)]
        [LocaleMsg(messageId=36307324)]
        public LapTopClientListFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
}
