/*
 * Serializable data contract under the XML root App_SyncWebFolderInfo that describes one sync
 * folder: a SyncWebFolderEntity and a UserEntity as child elements, a list of SyncClientDetail
 * items as repeated associatedClients elements, and several scalar attributes. Each scalar setter
 * stores its value and raises a private Specified flag, while the entity and list properties are
 * plain references. The class appears as syncInfo in CreateSyncWebFolderReq and as syncInfos items
 * in GetSyncWebFolderResp and UpdateSyncWebFolderReq, so one shape is used both to send and to
 * return folder details.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using DorreTo;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514672053L)]
    public class SyncWebFolderInfo : ProcessingInfoBase
    {
        
        private ListOperationType associatedClientsOperationTypeField;
        
        /// <summary>
        /// Like the other Specified flags here, starts false and becomes true only through the
        /// matching setter.
        /// </summary>
        private bool associatedClientsOperationTypeFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private System.Collections.Generic.List<SyncClientDetail> associatedClientsField;
        
        private int flagField;
        
        private bool flagFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private int lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified;
        
        private SyncWebFolderStatus syncStatusField;
        
        private bool syncStatusFieldSpecified;
        
        private SyncWebFolderEntity syncWebFolderField;
        
        private bool deletedField;
        
        private bool deletedFieldSpecified;
        
        private UserEntity syncOwnerField;
        
        /// <summary>
        /// Held next to associatedClients but stored separately; assigning one never changes the
        /// other.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310904L)]
        [XmlAttributeAttribute()]
        [ProtoMember(12045887L)]
        public ListOperationType associatedClientsOperationType
        {
            get
            {
                return this.associatedClientsOperationTypeField;
            }
            set
            {
                this.associatedClientsOperationTypeField = value;
                // Raised even when the zero value of ListOperationType is assigned, which the
                // getter alone cannot show.
                this.associatedClientsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unassigned enabled reads false, the same as an explicit false; enabledFieldSpecified
        /// is what tells them apart.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310137L)]
        [XmlAttributeAttribute()]
        [ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each SyncClientDetail becomes its own associatedClients element directly under the root;
        /// a null list writes none, and the setter stores the caller's list reference.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310134L)]
        [XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9418274L)]
        [ListAttribute("AppMsg.SyncClientDetail")]
        public System.Collections.Generic.List<SyncClientDetail> associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            set
            {
                this.associatedClientsField = value;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 3145580 and the Suppress attribute with SyncClientDetail.flag.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310139L)]
        [XmlAttributeAttribute()]
        [ProtoMember(3145580L)]
        [Suppress()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any string, null or empty included, is accepted and marked as specified.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310142L)]
        [XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int, matching SyncClientDetail.lastSyncTime, while GetGRCCommCellPropsResp uses ulong
        /// under the same ProtoMember 12393662.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310906L)]
        [ProtoMember(12393662L)]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named syncStatus with ProtoMember 5453421, whereas SyncClientDetail uses
        /// syncClientStatus with 9685464 for the same SyncWebFolderStatus type.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310905L)]
        [XmlAttributeAttribute()]
        [ProtoMember(5453421L)]
        public SyncWebFolderStatus syncStatus
        {
            get
            {
                return this.syncStatusField;
            }
            set
            {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the shared syncWebFolder number 8112263; no Specified flag, so null means absent.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310133L)]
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
        
        /// <summary>
        /// Stored and flagged like enabled: an unset deleted reads false, and only
        /// deletedFieldSpecified shows whether false was assigned.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310138L)]
        [XmlAttributeAttribute()]
        [ProtoMember(6959129L)]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 10113240; the setter keeps the given UserEntity reference as is.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310141L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10113240L)]
        public UserEntity syncOwner
        {
            get
            {
                return this.syncOwnerField;
            }
            set
            {
                this.syncOwnerField = value;
            }
        }
    }
}
