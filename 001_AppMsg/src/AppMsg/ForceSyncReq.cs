/*
 * Names a client and a sync web folder as two unqualified child elements under App_ForceSyncReq.
 * PauseSyncReq and ResumeSyncReq have the same two properties with the same ProtoMember tags.
 * Neither property has a Specified flag, so a null reference is the only sign that it was never
 * set.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505065144L)] 
    public class ForceSyncReq : ProcessingInfoBase {
        /// <summary>
        /// Nothing in this class requires the client or the folder to be set before serialization.
        /// </summary>
        private DorreTo.ClientEntity clientField;
    
        private DorreTo.SyncWebFolderEntity syncWebFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310920L)]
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
        [LocaleMsg(messageId = 36310919L)]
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
