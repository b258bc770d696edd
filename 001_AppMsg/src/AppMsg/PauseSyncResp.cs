/*
 * Wraps one GenericEntityResponse as the response element under App_PauseSyncResp, using the same
 * tag as the other sync replies.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518490369L)] 
    public class PauseSyncResp : ProcessingInfoBase {
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310914L)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
}
