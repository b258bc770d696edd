/*
 * Serializable data contract under the XML root App_DeleteSyncWebFolderResp that returns a list of
 * GenericEntityResponse items as repeated response elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516176492L)]
    public class DeleteSyncWebFolderResp : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Each list item becomes its own response element with no wrapper; the ListAttribute text
        /// matches the List type argument and would need changing with it.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310148L)]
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
