/*
 * Carries a feed id, a status and notes as XML attributes under App_UpdateLiveFeedStatusReq, each
 * with a flag recording assignment. The three properties use the same types and ProtoMember tags
 * as the matching properties of AlertLiveFeed. Instances appear as entries of
 * UpdateLiveFeedListStatusReq.updateFeedsList.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedStatusReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513116121L)] 
    public class UpdateLiveFeedStatusReq : ProcessingInfoBase {
        private ulong liveFeedIdField;
        
        private int statusField;
        
        private string notesField;
        
        private bool liveFeedIdFieldSpecified;
        
        private bool statusFieldSpecified;
        
        private bool notesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310177L)]
        [ProtoMember(14629733L)]
        public ulong liveFeedId {
            get {
                return this.liveFeedIdField;
            }
            // Assigning 0 still marks the id as specified, so an explicit 0 can be told apart from
            // no id at all.
            set {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310178L)]
        [ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            // Tag 13488114 matches AlertLiveFeed.status; this class defines no meaning for any
            // value.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310179L)]
        [ProtoMember(4345537L)]
        public string notes {
            get {
                return this.notesField;
            }
            // Assigning null or an empty string still marks notes as specified.
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
    }
}
