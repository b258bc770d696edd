/*
 * Holds per-client owner assignments. Each ClientOwner pairs one client with user names in
 * ownerName and removeUsers, and SetClientOwnerReq carries a list of these so one request can
 * cover many clients. Both lists and the client start null and nothing here creates them, so
 * senders must assign them and receivers must allow for null. No check stops one name from
 * appearing in both lists, or one client from appearing twice.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [XmlRoot("App_ClientOwner", Namespace = "", IsNullable = false)]
    [ProtoClass(506420616)]
    public class ClientOwner : ProcessingInfoBase
    {

        private System.Collections.Generic.List<string> removeUsersField;

        private System.Collections.Generic.List<string> ownerNameField;

        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// Each name becomes its own ownerName element directly under the entry, with no wrapper;
        /// for example, two owners give two sibling ownerName elements.
        /// </summary>
        [List("String")]
        [LocaleMsg(messageId = 36307349)]
        [XmlElementAttribute("ownerName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(675806)]
        public System.Collections.Generic.List<string> ownerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
            }
        }

        [ProtoMember(1242059)]
        [LocaleMsg(messageId = 36307348)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        [ProtoMember(15947748)]
        [List("String")]
        [XmlElementAttribute("removeUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310516)]
        public System.Collections.Generic.List<string> removeUsers
        {
            get { return this.removeUsersField; }
            set { this.removeUsersField = value; }
        }
    }

    [Serializable]
    [XmlRoot("App_SetClientOwnerReq", Namespace = "", IsNullable = false)]
    [ProtoClass(503463608)]
    [ProtoContract]
    public class SetClientOwnerReq : ProcessingInfoBase
    {

        private System.Collections.Generic.List<ClientOwner> clientOwnersField;

        /// <summary>
        /// Each entry is written as a clientOwners element rather than App_ClientOwner, because an
        /// XmlRoot name applies only to a root object.
        /// </summary>
        [ProtoMember(15794123)]
        [XmlElementAttribute("clientOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307350)]
        [List("AppMsg.ClientOwner")]
        public System.Collections.Generic.List<ClientOwner> clientOwners
        {
            get
            {
                return this.clientOwnersField;
            }
            set
            {
                this.clientOwnersField = value;
            }
        }
    }
}
