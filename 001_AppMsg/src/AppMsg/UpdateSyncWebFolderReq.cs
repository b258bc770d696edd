/*
 * Serializable data contract under the XML root App_UpdateSyncWebFolderReq that carries a list of
 * SyncWebFolderInfo items as repeated syncInfos elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516574624L)]
    public class UpdateSyncWebFolderReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<SyncWebFolderInfo> syncInfosField;
        
        /// <summary>
        /// Same name, item type and ProtoMember 4296618 as GetSyncWebFolderResp.syncInfos; the
        /// setter keeps the caller's list reference.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310145L)]
        [XmlElementAttribute("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4296618L)]
        [ListAttribute("AppMsg.SyncWebFolderInfo")]
        public System.Collections.Generic.List<SyncWebFolderInfo> syncInfos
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
