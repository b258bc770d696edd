/*
 * Request holding only a client IdName under the XML root App_DetectVServerReq; DetectVServerResp
 * carries the same clientId plus a vServerList. The clientId uses the ProtoMember number shared by
 * the clientId members of the other vServer messages and is stored unchecked.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(506331560L)]
    [XmlManagedMsg.ProtoContract()]
    public class DetectVServerReq : ProcessingInfoBase {
        
        private IdName clientIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310952)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
    }
}
