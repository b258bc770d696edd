/*
 * Serializable data contract under the XML root App_SyncConfigOptions that groups a
 * SyncSourceOptions and a SyncDestinationOptions as two child elements;
 * SyncClientDetail.syncOptions is where it is used in this document.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508851713L)]
    public class SyncConfigOptions : ProcessingInfoBase
    {
        
        private SyncSourceOptions sourceOptionsField;
        
        private SyncDestinationOptions destinationOptionsField;
        
        /// <summary>
        /// A null sourceOptions is not written; the setter keeps whatever reference it is given.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310127L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2716163L)]
        public SyncSourceOptions sourceOptions
        {
            get
            {
                return this.sourceOptionsField;
            }
            set
            {
                this.sourceOptionsField = value;
            }
        }
        
        /// <summary>
        /// Independent of sourceOptions: either can be set or null without affecting the other.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310126L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7655088L)]
        public SyncDestinationOptions destinationOptions
        {
            get
            {
                return this.destinationOptionsField;
            }
            set
            {
                this.destinationOptionsField = value;
            }
        }
    }
}
