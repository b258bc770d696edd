/*
 * Carries one GenericEntity as the entity child element under App_checkForArchiveJobReq, with no
 * Specified flag.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507244002L)] 
    public class checkForArchiveJobReq : ProcessingInfoBase {
        private DorreTo.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310156L)]
        [ProtoMember(10347491L)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
}
