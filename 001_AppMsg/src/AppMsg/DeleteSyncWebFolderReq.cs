/*
 * Serializable data contract under the XML root App_DeleteSyncWebFolderReq that carries a list of
 * SyncWebFolderEntity items as repeated syncInfos elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using DorreTo;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(504272514L)]
    public class DeleteSyncWebFolderReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<SyncWebFolderEntity> syncInfosField;
        
        /// <summary>
        /// Unlike GetSyncWebFolderResp and UpdateSyncWebFolderReq, which use the same syncInfos
        /// name and ProtoMember 4296618 for SyncWebFolderInfo items, this list holds
        /// SyncWebFolderEntity items; the ListAttribute text names that same type.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310147L)]
        [XmlElementAttribute("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4296618L)]
        [ListAttribute("DorreTo.SyncWebFolderEntity")]
        public System.Collections.Generic.List<SyncWebFolderEntity> syncInfos
        {
            get
            {
                return this.syncInfosField;
            }
            set
            {
                this.syncInfosField = value;
            }
        }
    }
}
