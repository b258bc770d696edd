/*
 * Serializable data contract under the XML root App_GetSyncWebFolderResp that returns a list of
 * SyncWebFolderInfo items as repeated syncInfos elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518436961L)]
    public class GetSyncWebFolderResp : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<SyncWebFolderInfo> syncInfosField;
        
        /// <summary>
        /// Same element name and ProtoMember 4296618 as UpdateSyncWebFolderReq.syncInfos, with the
        /// same item type, so one list shape serves both.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310150L)]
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
