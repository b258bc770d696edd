/*
 * Returns a count and a list of AlertLiveFeed entries under App_LiveFeedListResp. The count is an
 * XML attribute, and the entries are repeated feedsList child elements. The count is a separate
 * field that is never computed from the list, so the two can disagree unless the filling code
 * keeps them in step.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516559992L)] 
    public class LiveFeedListResp : ProcessingInfoBase {
        private int numberOfNewAlertField;
        
        private System.Collections.Generic.List<AlertLiveFeed> feedsListField;
        
        private bool numberOfNewAlertFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310175L)]
        [ProtoMember(11570876L)]
        public int numberOfNewAlert {
            get {
                return this.numberOfNewAlertField;
            }
            // Setting the count does not look at feedsList; a value of 3 is stored as 3 even if
            // the list is empty.
            set {
                this.numberOfNewAlertField = value;
                this.numberOfNewAlertFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310176L)]
        [ProtoMember(893139L)]
        [ListAttribute("AppMsg.AlertLiveFeed")]
        public System.Collections.Generic.List<AlertLiveFeed> feedsList {
            get {
                return this.feedsListField;
            }
            set {
                this.feedsListField = value;
            }
        }
    }
}
