/*
 * Response listing clients and mailboxes. It holds a GenericResp error element, four
 * LapTopClientInfo lists (clientsSharePointDoc, clientsFileSystem, clientsVMs and clientsMailBox)
 * and two UserMailBox lists. All seven members are references with no set-flags; they start null
 * and are left out of XML output while null. Each list is written flattened as repeated elements
 * named after its property, so those names, spelling included, are what the XML must use.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516470584)]
    public class LapTopClientLstResp : ProcessingInfoBase
    {

        /// <summary>
        /// A single GenericResp, not a list. The class does not make the client lists depend on it,
        /// so one response can carry both an error and populated lists.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Same item type as userMailBoxes, but a separate list with its own element name. Nothing
        /// here checks for duplicates, so one mailbox may appear in both lists.
        /// </summary>
        private System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxesField;

        private System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDocField;

        private System.Collections.Generic.List<LapTopClientInfo> clientsFileSystemField;

        private System.Collections.Generic.List<LapTopClientInfo> clientsVMsField;

        private System.Collections.Generic.List<UserMailBox> userMailBoxesField;

        private System.Collections.Generic.List<LapTopClientInfo> clientsMailBoxField;

        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlManagedMsg.LocaleMsg(messageId=36307326)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <summary>
        /// Written as repeated userDeletegatedMailBoxes elements with no wrapper. A null list and
        /// an empty list both produce no such elements, so a receiver cannot tell them apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1027615)]
        [XmlManagedMsg.List("AppMsg.UserMailBox")]
        [XmlManagedMsg.LocaleMsg(messageId=36310449)]
        [System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxes {
            get {
                return this.userDeletegatedMailBoxesField;
            }
            set {
                this.userDeletegatedMailBoxesField = value;
            }
        }

        /// <summary>
        /// Four properties share the LapTopClientInfo item type and differ only in element name and
        /// tags. Moving an item from one list to another changes which element it is written under,
        /// not its content.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308749)]
        [XmlManagedMsg.ProtoMember(11610463)]
        [XmlManagedMsg.List("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDoc {
            get {
                return this.clientsSharePointDocField;
            }
            set {
                this.clientsSharePointDocField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(12435187)]
        [XmlManagedMsg.List("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36308748)]
        [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                this.clientsFileSystemField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36310211)]
        [XmlManagedMsg.ProtoMember(12822932)]
        [XmlManagedMsg.List("AppMsg.LapTopClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientsVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsVMs {
            get {
                return this.clientsVMsField;
            }
            set {
                this.clientsVMsField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(1413303)]
        [XmlManagedMsg.List("AppMsg.UserMailBox")]
        [XmlManagedMsg.LocaleMsg(messageId=36308751)]
        [System.Xml.Serialization.XmlElementAttribute("userMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserMailBox> userMailBoxes {
            get {
                return this.userMailBoxesField;
            }
            set {
                this.userMailBoxesField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(10144108)]
        [XmlManagedMsg.List("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36308750)]
        [System.Xml.Serialization.XmlElementAttribute("clientsMailBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsMailBox {
            get {
                return this.clientsMailBoxField;
            }
            set {
                this.clientsMailBoxField = value;
            }
        }
    }
}
