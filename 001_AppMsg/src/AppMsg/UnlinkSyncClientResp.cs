/*
 * Wraps one GenericEntityResponse as the response element under App_UnlinkSyncClientResp, using
 * the same tag as the other sync replies.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514835529L)] 
    public class UnlinkSyncClientResp : ProcessingInfoBase {
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310911L)]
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
