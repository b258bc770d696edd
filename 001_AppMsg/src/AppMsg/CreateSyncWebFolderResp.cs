/*
 * Serializable data contract under the XML root App_CreateSyncWebFolderResp that pairs one
 * GenericEntityResponse with one SyncWebFolderEntity, both written as child elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using DorreTo;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514263867L)]
    public class CreateSyncWebFolderResp : ProcessingInfoBase
    {
        
        private GenericEntityResponse responseField;
        
        private SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// ProtoMember 11998273 is the same number used for the response lists in
        /// DeleteSyncWebFolderResp and UpdateSyncWebFolderResp; here it holds a single object, not
        /// a list.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310144L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 8112263 is shared by every syncWebFolder property in this document, each
        /// typed SyncWebFolderEntity.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310907L)]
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
