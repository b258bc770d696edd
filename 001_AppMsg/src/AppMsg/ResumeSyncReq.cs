/*
 * Names a client and a sync web folder as child elements under App_ResumeSyncReq. The names and
 * ProtoMember tags are the same as in PauseSyncReq and ForceSyncReq. Neither property has a
 * Specified flag.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514932470L)] 
    public class ResumeSyncReq : ProcessingInfoBase {
        /// <summary>
        /// Both fields stay null until assigned; this class adds no defaults.
        /// </summary>
        private DorreTo.ClientEntity clientField;
    
        private DorreTo.SyncWebFolderEntity syncWebFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310916L)]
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
        [LocaleMsg(messageId = 36310915L)]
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
