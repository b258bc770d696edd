/*
 * Defines QVirtualHostResp, written by XmlSerializer under root LANBETECServer_QVirtualHostResp
 * and by the ProtoContract encoding. It holds a QErrorMsg and a QReqHeaderMsg as unqualified child
 * elements, each with its own ProtoMember number. Neither has a Specified flag, so a null
 * reference is the only unset marker and leaves that element out of the XML.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LorriLor{
    //==========================================开始类定义==============================

    //-----------------------------------QVirtualHostRequestResp-----------------
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRoot("LANBETECServer_QVirtualHostResp", Namespace = "", IsNullable = false)]
    [ProtoClass(251658288)]
    public class QVirtualHostResp : ProcessingInfoBase
    {

        private QErrorMsg errorMsgField;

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
                // Stores the caller's reference as is, with no copy or null check.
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
