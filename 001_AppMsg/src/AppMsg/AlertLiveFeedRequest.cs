/*
 * Carries only a WindowStatus value, written as an attribute of the App_AlertLiveFeedRequest root
 * element.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517611945L)] 
    public class AlertLiveFeedRequest : ProcessingInfoBase {
        private WindowStatus windowStatusField;
        
        private bool windowStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310184L)]
        [ProtoMember(8774658L)]
        public WindowStatus windowStatus {
            get {
                return this.windowStatusField;
            }
            // Assigning any value, including the default of the type, sets
            // windowStatusFieldSpecified to true.
            set {
                this.windowStatusField = value;
                this.windowStatusFieldSpecified = true;
            }
        }
    }
}
