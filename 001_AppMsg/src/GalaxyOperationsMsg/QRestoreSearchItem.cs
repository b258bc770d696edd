/*
 * Identifies one item to restore by archive location and application, using a long archive offset,
 * int archive and application ids, a link name, a file name, a commcell number and an application
 * type. QSearchRestoreReqMsg carries a list of these entries. Every value maps to an XML attribute
 * and a protobuf-net tag. Each setter raises a public companion flag, so the flags record which
 * values a sender filled in; nothing here checks that the values are consistent.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreSearchItem", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886114)]
    public class QRestoreSearchItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// The offset is a long while archiveFileId is an int. Offsets past 2,147,483,647 therefore
        /// fit, even though the id itself stays in the 32-bit range.
        /// </summary>
        private long archiveFileOffsetField;
        
        public bool archiveFileOffsetFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int archiveFileIdField;
        
        public bool archiveFileIdFieldSpecified;
        
        private string exchangeLinkNameField;
        
        public bool exchangeLinkNameFieldSpecified;
        
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// This member has a different name and tag from commcellNo on QDBRestoreReqMsg, so values
        /// do not carry over between the two types on their own.
        /// </summary>
        private int commcellNumberField;
        
        public bool commcellNumberFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12020625)]
        public long archiveFileOffset
        {
            get
            {
                return this.archiveFileOffsetField;
            }
            set
            {
                this.archiveFileOffsetField = value;
                // The flag is raised even for an offset of 0, so a genuine zero offset stays
                // distinguishable from an unset one.
                this.archiveFileOffsetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2573081)]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9187560)]
        public string exchangeLinkName
        {
            get
            {
                return this.exchangeLinkNameField;
            }
            set
            {
                this.exchangeLinkNameField = value;
                this.exchangeLinkNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // A null or empty file name still raises fileNameFieldSpecified, because the
                // setter never looks at the value.
                this.fileNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14454615)]
        public int commcellNumber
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
    }
}
