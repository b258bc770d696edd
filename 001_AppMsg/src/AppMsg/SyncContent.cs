/*
 * Pairs an AttributeInfoEx content element with a fromWebFolder attribute, as one entry of
 * GetSyncClientContentResp.contentList. Only the bool has a Specified flag.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncContent", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508052798L)] 
    public class SyncContent : ProcessingInfoBase {
        private AttributeInfoEx contentField;
        
        private bool fromWebFolderField;
        
        private bool fromWebFolderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310923L)]
        [ProtoMember(12006521L)]
        public AttributeInfoEx content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310924L)]
        [ProtoMember(12323928L)]
        public bool fromWebFolder {
            get {
                return this.fromWebFolderField;
            }
            // Assigning false still sets the flag, so an explicit false can be told apart from the
            // unset default, which is also false.
            set {
                this.fromWebFolderField = value;
                this.fromWebFolderFieldSpecified = true;
            }
        }
    }
}
