/*
 * Maps a user id to a feeds list string and a last feed id, all written as XML attributes under
 * App_idNameMap, each with an assignment flag. Entries are carried in
 * LiveFeedUserIdDataMap.useridFeed.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_idNameMap", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518146358L)] 
    public class idNameMap : ProcessingInfoBase {
        /// <summary>
        /// A single string, while LiveFeedListResp.feedsList is a list of AlertLiveFeed under the
        /// same name and tag, 893139. This class does not define how the string is laid out.
        /// </summary>
        private string feedsListField;
        
        private ulong userIdField;
        
        private ulong lastFeedIdField;
        
        private bool feedsListFieldSpecified;
        
        private bool userIdFieldSpecified;
        
        private bool lastFeedIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310187L)]
        [ProtoMember(893139L)]
        public string feedsList {
            get {
                return this.feedsListField;
            }
            // Assigning null still sets feedsListFieldSpecified.
            set {
                this.feedsListField = value;
                this.feedsListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310186L)]
        [ProtoMember(2829894L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored independently of feedsList; nothing here checks that the id appears in that
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310185L)]
        [ProtoMember(9811343L)]
        public ulong lastFeedId {
            get {
                return this.lastFeedIdField;
            }
            // Assigning 0 marks the id as specified, so an explicit zero can be told apart from
            // the unset default.
            set {
                this.lastFeedIdField = value;
                this.lastFeedIdFieldSpecified = true;
            }
        }
    }
}
