/*
 * Serializable data contract under the XML root App_CIOperationsResp whose one own member, status,
 * is a string written as an XML attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CIOperationsResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514194402L)]
    public class CIOperationsResp : ProcessingInfoBase
    {
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        [LocaleMsgAttribute(messageId=36310112L)]
        [XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // The flag is raised even when null or an empty string is assigned, so it tells
                // "assigned" from "never set" whatever the text is.
                this.statusFieldSpecified = true;
            }
        }
    }
}
