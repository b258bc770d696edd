/*
 * Response holding only an error message and a header as child elements, each absent when null,
 * with no result payload of its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(251658313)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLNDiscoveryResp", Namespace = "", IsNullable = false)]
    public class QLNDiscoveryResp : ProcessingInfoBase
    {
        private QErrorMsg errorMsgField;
        /// <summary>
        /// Typed QReqHeaderMsg under tag 3465869, as in the other discovery responses.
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
