/*
 * Serializable data contract under the XML root App_CreateSyncWebFolderReq that carries one
 * SyncWebFolderInfo as a child element named syncInfo.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506916819L)]
    public class CreateSyncWebFolderReq : ProcessingInfoBase
    {
        
        private SyncWebFolderInfo syncInfoField;
        
        /// <summary>
        /// A null syncInfo is simply not written by XmlSerializer; this setter accepts null without
        /// checks.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310143L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4468201L)]
        public SyncWebFolderInfo syncInfo
        {
            get
            {
                return this.syncInfoField;
            }
            set
            {
                this.syncInfoField = value;
            }
        }
    }
}
