/*
 * Response to the client-list request, holding the returned AgentlessSRMClientList, an error
 * message and a response header as unqualified child elements. None of the three has a Specified
 * flag, so null marks any of them as absent. Nothing in the class requires that any of them be
 * set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoClass(251658333)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AgentlessSRMClientListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class AgentlessSRMClientListResp : ProcessingInfoBase
    {
        private AgentlessSRMClientList clientListField;

        private QErrorMsg errorMsgField;

        private QRespHeaderMsg headerField;

        /// <summary>
        /// Tag 11680521 is the same one SetAgentlessSRMClientStatusReq uses for its clientList, so
        /// both messages carry the list under one identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11680521)]
        public AgentlessSRMClientList clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
            }
        }

        /// <summary>
        /// errorMsg uses tag 3588185, the same tag as every errorMsg in these response messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3588185)]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
            }
        }

        /// <summary>
        /// header uses tag 3465869, the tag every header here uses, whether its type is
        /// QReqHeaderMsg or QRespHeaderMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QRespHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

}
