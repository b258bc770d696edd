/*
 * Serializable data contract under the XML root App_UnlinkSyncClientReq that carries a
 * ClientEntity and a SyncWebFolderEntity as two child elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using DorreTo;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516676869L)]
    public class UnlinkSyncClientReq : ProcessingInfoBase
    {
        
        private ClientEntity clientField;
        
        private SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// ClientEntity here, as in GetSyncWebFolderReq, with the shared client number 1242059;
        /// null is stored and left unwritten.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310910L)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// Uses the shared syncWebFolder number 8112263; the two properties are set independently
        /// and nothing here checks that both are present.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310909L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8112263L)]
        public SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
            }
        }
    }
}
