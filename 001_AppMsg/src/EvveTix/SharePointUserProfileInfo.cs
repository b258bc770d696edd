/*
 * Groups three SharePointDBInfo blocks for user profile databases, labeled sync, social and
 * profile, each written as its own child element. None has an assignment flag, so each absent
 * block is simply null and its element is left out. The setters store references as given, so one
 * instance assigned to two properties is shared between them.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointUserProfileInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211825627)]
    public class SharePointUserProfileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the three fields is independent; nothing requires all of them to be present or
        /// to differ from one another.
        /// </summary>
        private SharePointDBInfo sharePointSyncInfoField;
        
        private SharePointDBInfo sharePointSocialInfoField;
        
        private SharePointDBInfo sharePointProfileInfoField;

        [ProtoMember(8075770)]
        [LocaleMsg(messageId=1744833667L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointDBInfo sharePointSyncInfo {
            get {
                return this.sharePointSyncInfoField;
            }
            set {
                this.sharePointSyncInfoField = value;
            }
        }
        
        [ProtoMember(7060876)]
        [LocaleMsg(messageId=1744833668L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointDBInfo sharePointSocialInfo {
            get {
                return this.sharePointSocialInfoField;
            }
            set {
                this.sharePointSocialInfoField = value;
            }
        }
        
        [ProtoMember(7836742)]
        [LocaleMsg(messageId=1744833666L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointDBInfo sharePointProfileInfo {
            get {
                return this.sharePointProfileInfoField;
            }
            set {
                this.sharePointProfileInfoField = value;
            }
        }
    }
}
