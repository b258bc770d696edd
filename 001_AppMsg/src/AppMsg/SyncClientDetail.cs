/*
 * Serializable data contract under the XML root App_SyncClientDetail that describes one client
 * tied to a sync folder. Its status, sync type, flag, path and last sync time are XML attributes,
 * each with a private Specified flag raised by its setter, while syncOptions and client are child
 * elements with no flag. SyncWebFolderInfo holds a list of these in associatedClients, and
 * syncOptions nests a SyncConfigOptions, which in turn holds the source and destination option
 * objects.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using DorreTo;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncClientDetail", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519329367L)]
    public class SyncClientDetail : ProcessingInfoBase
    {
        
        private SyncWebFolderStatus syncClientStatusField;
        
        /// <summary>
        /// Value-type properties here each get a Specified flag because their getters cannot show
        /// "unset": an unassigned enum reads as its zero value and an int as 0.
        /// </summary>
        private bool syncClientStatusFieldSpecified;
        
        private SyncConfigOptions syncOptionsField;
        
        private SyncType syncTypeField;
        
        private bool syncTypeFieldSpecified;
        
        private int flagField;
        
        private bool flagFieldSpecified;
        
        private string syncPathField;
        
        private bool syncPathFieldSpecified;
        
        private SubClientEntity clientField;
        
        private int lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified;
        
        /// <summary>
        /// Unset, the getter returns the zero value of SyncWebFolderStatus; the flag shows whether
        /// a value was assigned.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310898L)]
        [XmlAttributeAttribute()]
        [ProtoMember(9685464L)]
        public SyncWebFolderStatus syncClientStatus
        {
            get
            {
                return this.syncClientStatusField;
            }
            set
            {
                this.syncClientStatusField = value;
                this.syncClientStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds a nested SyncConfigOptions object by reference; no Specified flag, so null stands
        /// for "not provided".
        /// </summary>
        [LocaleMsgAttribute(messageId=36310132L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11399043L)]
        public SyncConfigOptions syncOptions
        {
            get
            {
                return this.syncOptionsField;
            }
            set
            {
                this.syncOptionsField = value;
            }
        }
        
        /// <summary>
        /// Unset, this returns the zero value of SyncType; the flag says whether that came from an
        /// assignment.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310130L)]
        [XmlAttributeAttribute()]
        [ProtoMember(4806773L)]
        public SyncType syncType
        {
            get
            {
                return this.syncTypeField;
            }
            set
            {
                this.syncTypeField = value;
                this.syncTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 3145580 and the Suppress attribute are also on SyncWebFolderInfo.flag; both
        /// are int.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310131L)]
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
        /// This string property still has its own flag, so assigning null or an empty path counts
        /// as specified.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310129L)]
        [XmlAttributeAttribute()]
        [ProtoMember(4664672L)]
        public string syncPath
        {
            get
            {
                return this.syncPathField;
            }
            set
            {
                this.syncPathField = value;
                this.syncPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Typed SubClientEntity, unlike the ClientEntity used by client in GetSyncWebFolderReq and
        /// UnlinkSyncClientReq, though all three share ProtoMember 1242059.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310128L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public SubClientEntity client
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
        /// An int here, while GetGRCCommCellPropsResp.lastSyncTime is ulong under the same
        /// ProtoMember number 12393662.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310897L)]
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
    }
}
