/*
 * Returns a response status, a client and a list of SyncContent entries under
 * App_GetSyncClientContentResp. The list is flattened into repeated contentList elements with no
 * wrapper element. A null list writes no such elements. None of the three properties has a
 * Specified flag, and the class does not create the list itself, so it stays null until it is
 * assigned.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516906029L)] 
    public class GetSyncClientContentResp : ProcessingInfoBase {
        private GenericEntityResponse responseField;
    
        private DorreTo.ClientEntity clientField;
        
        /// <summary>
        /// Stays null until assigned, because no constructor or initializer creates it.
        /// </summary>
        private System.Collections.Generic.List<SyncContent> contentListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310927L)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310925L)]
        [ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// The ListAttribute text spells out the full name of the element type. Renaming
        /// SyncContent would not update it automatically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310926L)]
        [ProtoMember(13268151L)]
        [ListAttribute("AppMsg.SyncContent")]
        public System.Collections.Generic.List<SyncContent> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
            }
        }
    }
}
