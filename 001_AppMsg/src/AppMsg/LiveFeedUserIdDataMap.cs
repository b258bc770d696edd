/*
 * Carries a list of idNameMap entries, each serialized as a repeated useridFeed element under
 * App_LiveFeedUserIdDataMap. The list has no Specified flag and stays null until it is assigned.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503858050L)] 
    public class LiveFeedUserIdDataMap : ProcessingInfoBase {
        private System.Collections.Generic.List<idNameMap> useridFeedField;
        
        [System.Xml.Serialization.XmlElementAttribute("useridFeed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310188L)]
        [ProtoMember(8063204L)]
        [ListAttribute("AppMsg.idNameMap")]
        public System.Collections.Generic.List<idNameMap> useridFeed {
            get {
                return this.useridFeedField;
            }
            set {
                this.useridFeedField = value;
            }
        }
    }
}
