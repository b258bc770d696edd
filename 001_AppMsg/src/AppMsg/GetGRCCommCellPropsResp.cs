/*
 * Serializable data contract under the XML root App_GetGRCCommCellPropsResp that returns several
 * scalar values as XML attributes and a list of GRCCommCellProp items as repeated elements. Every
 * scalar setter stores the value and raises its own private Specified flag, so each field
 * independently records whether it was assigned. The commcellId property reuses the ProtoMember
 * number of commcellId in GetGRCCommCellPropsReq.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519392464L)]
    public class GetGRCCommCellPropsResp : ProcessingInfoBase
    {
        
        private long lastBackupJObIDField;
        
        /// <summary>
        /// Each Specified flag in this class starts false and turns true only through its
        /// property's setter, never back.
        /// </summary>
        private bool lastBackupJObIDFieldSpecified;
        
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        private long lastExportJobIdField;
        
        private bool lastExportJobIdFieldSpecified;
        
        private System.Collections.Generic.List<GRCCommCellProp> grcCommcellPropListField;
        
        private ulong lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified;
        
        private long lastImportJobIdField;
        
        private bool lastImportJobIdFieldSpecified;
        
        private long commcellNumberField;
        
        private bool commcellNumberFieldSpecified;
        
        [LocaleMsgAttribute(messageId=36310116L)]
        [XmlAttributeAttribute()]
        [ProtoMember(14924960L)]
        public long lastBackupJObID
        {
            get
            {
                return this.lastBackupJObIDField;
            }
            set
            {
                this.lastBackupJObIDField = value;
                this.lastBackupJObIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 11270185 matches commcellId in GetGRCCommCellPropsReq, and both are int.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310114L)]
        [XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The three job id properties are long, so ids above int.MaxValue (2147483647) fit; unset
        /// ids read as 0.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310118L)]
        [XmlAttributeAttribute()]
        [ProtoMember(5804526L)]
        public long lastExportJobId
        {
            get
            {
                return this.lastExportJobIdField;
            }
            set
            {
                this.lastExportJobIdField = value;
                this.lastExportJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each item becomes a separate grcCommcellPropList element under the root with no wrapper;
        /// the setter keeps the given list reference and a null list writes nothing.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310120L)]
        [XmlElementAttribute("grcCommcellPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2255911L)]
        [ListAttribute("AppMsg.GRCCommCellProp")]
        public System.Collections.Generic.List<GRCCommCellProp> grcCommcellPropList
        {
            get
            {
                return this.grcCommcellPropListField;
            }
            set
            {
                this.grcCommcellPropListField = value;
            }
        }
        
        /// <summary>
        /// Typed ulong, while the lastSyncTime properties in SyncClientDetail and SyncWebFolderInfo
        /// are int, although all three use ProtoMember 12393662.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310119L)]
        [XmlAttributeAttribute()]
        [XDate]
        [ProtoMember(12393662L)]
        public ulong lastSyncTime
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
        
        [LocaleMsgAttribute(messageId=36310117L)]
        [XmlAttributeAttribute()]
        [ProtoMember(12812445L)]
        public long lastImportJobId
        {
            get
            {
                return this.lastImportJobIdField;
            }
            set
            {
                this.lastImportJobIdField = value;
                this.lastImportJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored separately from commcellId with its own number and flag; the two are set
        /// independently and nothing here keeps them consistent.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310115L)]
        [XmlAttributeAttribute()]
        [ProtoMember(14454615L)]
        public long commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
    }
}
