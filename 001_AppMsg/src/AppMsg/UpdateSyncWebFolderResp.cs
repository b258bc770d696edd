/*
 * Serializable data contract under the XML root App_UpdateSyncWebFolderResp that returns a list of
 * GenericEntityResponse items as repeated response elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511665934L)]
    public class UpdateSyncWebFolderResp : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Same element name, item type and ProtoMember 11998273 as
        /// DeleteSyncWebFolderResp.response, so both results share one list shape.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310146L)]
        [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> response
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
    }
}
