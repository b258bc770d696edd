/*
 * Response holding only an error message and a header, each an unqualified child element with no
 * flag and absent when null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoClass(251658316)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QFLDProcessFileListResp", Namespace = "", IsNullable = false)]
    public class QFLDProcessFileListResp : ProcessingInfoBase
    {
        private QErrorMsg errorMsgField;

        /// <summary>
        /// Typed QReqHeaderMsg, like the other file-list and discovery responses.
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
