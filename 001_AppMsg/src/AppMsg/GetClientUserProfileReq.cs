/*
 * Request carrying only a DorreTo.ClientEntity, serialized as a child element of
 * App_GetClientUserProfileReq. Its client property shares ProtoMember number 1242059 with the
 * client members of the other profile, sync and work-queue messages.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(512361825L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetClientUserProfileReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310945)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
}
