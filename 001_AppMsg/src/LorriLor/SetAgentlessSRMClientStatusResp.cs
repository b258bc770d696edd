/*
 * Response holding an error message and a QRespHeaderMsg header, both child elements without
 * flags; null leaves either out, and nothing else is returned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoClass(251658335)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_SetAgentlessSRMClientStatusResp", Namespace = "", IsNullable = false)]
    public class SetAgentlessSRMClientStatusResp : ProcessingInfoBase
    {
        private QErrorMsg errorMsgField;

        /// <summary>
        /// Uses QRespHeaderMsg, as AgentlessSRMClientListResp does, under the shared header tag
        /// 3465869.
        /// </summary>
        private QRespHeaderMsg headerField;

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
