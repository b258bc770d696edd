/*
 * Carries an allFeedStatus attribute and a list of per-feed UpdateLiveFeedStatusReq entries,
 * written as repeated updateFeedsList elements under App_UpdateLiveFeedListStatusReq. The two are
 * independent here, and this class does not decide which one takes precedence when both are set.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedListStatusReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513260123L)] 
    public class UpdateLiveFeedListStatusReq : ProcessingInfoBase {
        private int allFeedStatusField;
        
        private System.Collections.Generic.List<UpdateLiveFeedStatusReq> updateFeedsListField;
        
        private bool allFeedStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310181L)]
        [ProtoMember(2094001L)]
        public int allFeedStatus {
            get {
                return this.allFeedStatusField;
            }
            // Sets only the flag and the value; nothing is copied into the entries of
            // updateFeedsList.
            set {
                this.allFeedStatusField = value;
                this.allFeedStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateFeedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310180L)]
        [ProtoMember(15227402L)]
        [ListAttribute("AppMsg.UpdateLiveFeedStatusReq")]
        public System.Collections.Generic.List<UpdateLiveFeedStatusReq> updateFeedsList {
            // Stays null until assigned. A null list writes no updateFeedsList elements.
            get {
                return this.updateFeedsListField;
            }
            set {
                this.updateFeedsListField = value;
            }
        }
    }
}
