/*
 * Returns a list of GenericEntityResponse entries plus the sync web folder under
 * App_ResumeSyncResp. The list is written as repeated response elements, and the folder is a
 * single child element.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511090808L)] 
    public class ResumeSyncResp : ProcessingInfoBase {
        /// <summary>
        /// A list here, unlike the single response in PauseSyncResp and ForceSyncResp, but it uses
        /// the same ProtoMember tag, 11998273.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
    
        private DorreTo.SyncWebFolderEntity syncWebFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310917L)]
        [ProtoMember(11998273L)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310918L)]
        [ProtoMember(8112263L)]
        public DorreTo.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
            }
        }
    }
}
