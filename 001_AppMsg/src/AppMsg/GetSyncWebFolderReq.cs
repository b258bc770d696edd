/*
 * Serializable data contract under the XML root App_GetSyncWebFolderReq that combines a
 * ListPropertyLevels value, written as an XML attribute, with a ClientEntity and a
 * SyncWebFolderEntity written as child elements. Only propertyLevel has a Specified flag; the two
 * entity properties are plain references where null means absent.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using DorreTo;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509216237L)]
    public class GetSyncWebFolderReq : ProcessingInfoBase
    {
        
        private ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Needed because ListPropertyLevels is a value type: without the flag, an unset
        /// propertyLevel and one set to the enum's zero value look the same.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        private ClientEntity clientField;
        
        private SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// Unset, the getter returns the zero value of ListPropertyLevels.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310908L)]
        [XmlAttributeAttribute()]
        [ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 1242059 is also used by client in SyncClientDetail and UnlinkSyncClientReq;
        /// there it is SubClientEntity in SyncClientDetail and ClientEntity in UnlinkSyncClientReq.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310287L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Uses the shared syncWebFolder number 8112263; the setter stores the reference without
        /// copying or validating it.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310149L)]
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
