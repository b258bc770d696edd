/*
 * Carries one client element under App_GetSyncClientContentReq. Its type is SubClientEntity, while
 * the reply uses ClientEntity under the same name and tag.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505919649L)] 
    public class GetSyncClientContentReq : ProcessingInfoBase {
        private DorreTo.SubClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310922L)]
        [ProtoMember(1242059L)]
        public DorreTo.SubClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
}
