/*
 * Response holding only an error message and a header as unqualified child elements, each with no
 * Specified flag and absent when null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QFLDAnalyzeVirtualDataResp", Namespace = "", IsNullable = false)]
    [ProtoClass(251658318)]
    public class QFLDAnalyzeVirtualDataResp : ProcessingInfoBase
    {
        private QErrorMsg errorMsgField;
        /// <summary>
        /// Typed QReqHeaderMsg, like the deposit response, rather than the QRespHeaderMsg of the
        /// agentless responses.
        /// </summary>
        private QReqHeaderMsg headerField;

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
        public QReqHeaderMsg header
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
