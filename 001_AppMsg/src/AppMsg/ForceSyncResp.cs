/*
 * Wraps one GenericEntityResponse as the response element under App_ForceSyncResp. Its ProtoMember
 * tag matches the response property of the other sync reply classes.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507193590L)] 
    public class ForceSyncResp : ProcessingInfoBase {
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310921L)]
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
