/*
 * Names a client and a sync web folder as child elements under App_PauseSyncReq. The names and
 * ProtoMember tags are the same as in ForceSyncReq and ResumeSyncReq. Null is the only sign that
 * either property is unset.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514629965L)] 
    public class PauseSyncReq : ProcessingInfoBase {
        /// <summary>
        /// No check here ties the client to the folder; both are stored exactly as assigned.
        /// </summary>
        private DorreTo.ClientEntity clientField;
    
        private DorreTo.SyncWebFolderEntity syncWebFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310913L)]
        [ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310912L)]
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
