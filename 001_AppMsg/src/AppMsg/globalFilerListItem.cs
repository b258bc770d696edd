/*
 * Describes one filer entry as a flat serializable record. Scalar settings (path, name, type, id,
 * address, port, expiry and prune values, description) map to XML attributes. The three
 * DorreTo.ClientEntity references and the CommonMsg.UserPassword map to child elements, because
 * XmlSerializer cannot place complex types in attributes. GlobalFilerListResp holds lists of it,
 * and GlobalFilerUpdateItem wraps one. Each scalar setter also sets a private Specified flag. The
 * reference-typed members have no flag, so for them null is the only sign of not being set.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerListItem", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(514367076L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerListItem : ProcessingInfoBase {

        private string uncPathField;

        private bool uncPathFieldSpecified;

        /// <summary>
        /// client, primaryClient and secondaryClient are three separate references of the same
        /// type; nothing here keeps them distinct or requires any of them to be set.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// filerType, id, proxyFileExpire, nas_http_port and pruneInterval are ulong, so negative
        /// values cannot be carried; their units and codes are not defined in this class.
        /// </summary>
        private ulong filerTypeField;

        private bool filerTypeFieldSpecified;

        private ulong idField;

        private bool idFieldSpecified;

        private string filerNameField;

        private bool filerNameFieldSpecified;

        private string http_cifs_addrField;

        private bool http_cifs_addrFieldSpecified;

        private ulong proxyFileExpireField;

        private bool proxyFileExpireFieldSpecified;

        private ulong nas_http_portField;

        private bool nas_http_portFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private ulong pruneIntervalField;

        private bool pruneIntervalFieldSpecified;

        /// <summary>
        /// Held as an object reference like the client fields, so the password data sits in a child
        /// element rather than an attribute. Changes made to the assigned object after the set show
        /// through here.
        /// </summary>
        private CommonMsg.UserPassword filerUserPassField;

        private DorreTo.ClientEntity secondaryClientField;

        private DorreTo.ClientEntity primaryClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8853551L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309002L)]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                // Setting uncPath to null still marks it specified, because the flag records that
                // the setter ran, not that a value is present.
                this.uncPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309000L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        /// <summary>
        /// The same ProtoMember number, 8950480, tags filerType in GlobalFilerListReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8950480L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309001L)]
        public ulong filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308998L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// filerName is a plain string attribute here, while GlobalFilerListReq uses an IdName
        /// element under the same ProtoMember number, 8748577.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8748577L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308999L)]
        public string filerName {
            get {
                return this.filerNameField;
            }
            set {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// No name is passed to XmlAttribute, so the underscore names http_cifs_addr and
        /// nas_http_port are used verbatim as the XML attribute names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8031750L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309004L)]
        public string http_cifs_addr {
            get {
                return this.http_cifs_addrField;
            }
            set {
                this.http_cifs_addrField = value;
                this.http_cifs_addrFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7915209L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309006L)]
        public ulong proxyFileExpire {
            get {
                return this.proxyFileExpireField;
            }
            set {
                this.proxyFileExpireField = value;
                this.proxyFileExpireFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5249401L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309005L)]
        public ulong nas_http_port {
            get {
                return this.nas_http_portField;
            }
            set {
                // No range check is made here; any ulong is stored and the flag is set.
                this.nas_http_portField = value;
                this.nas_http_portFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309010L)]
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
        [XmlManagedMsg.ProtoMember(6086287L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309007L)]
        public ulong pruneInterval {
            get {
                return this.pruneIntervalField;
            }
            set {
                this.pruneIntervalField = value;
                this.pruneIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Element form Unqualified keeps this child element free of a namespace prefix. With the
        /// root Namespace empty, this matches the attributes, which are unqualified by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16133906L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309003L)]
        public CommonMsg.UserPassword filerUserPass {
            get {
                return this.filerUserPassField;
            }
            set {
                this.filerUserPassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3566175L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309009L)]
        public DorreTo.ClientEntity secondaryClient {
            get {
                return this.secondaryClientField;
            }
            set {
                this.secondaryClientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16704621L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309008L)]
        public DorreTo.ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
            }
        }
    }
}
