/*
 * Carries a fileGroupId, a fileId, a databaseName, an isFile switch and an integer discoverType,
 * all written as XML attributes of the App_MSSQLFFGInfo root. MSSQLInfo holds an instance of this
 * class as its fileGroupContent element. Each setter stores its value and raises a private flag,
 * so the object records which of the five members were assigned.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509058445)]
    public class MSSQLFFGInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Both ids are plain ulong values; nothing here ties fileId to fileGroupId or checks that
        /// they agree with isFile.
        /// </summary>
        private ulong fileGroupIdField;
        
        private bool fileGroupIdFieldSpecified;
        
        private ulong fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only isFileFieldSpecified shows whether a caller chose false.
        /// </summary>
        private bool isFileField;
        
        private bool isFileFieldSpecified;
        
        /// <summary>
        /// Declared int, so unlike the ulong members it can hold negative values. MSSQLDBInfo types
        /// its discoverType as DiscoverType under the same ProtoMember number 3169987.
        /// </summary>
        private int discoverTypeField;
        
        private bool discoverTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11147998)]
        [LocaleMsg(messageId=36307591)]
        public ulong fileGroupId
        {
            get
            {
                return this.fileGroupIdField;
            }
            set
            {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(561079)]
        [LocaleMsg(messageId=36307590)]
        public ulong fileId
        {
            get
            {
                return this.fileIdField;
            }
            set
            {
                this.fileIdField = value;
                // Raised independently of fileGroupId, so setting fileId alone leaves
                // fileGroupIdFieldSpecified false.
                this.fileIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36307594)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10670534)]
        [LocaleMsg(messageId=36307592)]
        public bool isFile
        {
            get
            {
                return this.isFileField;
            }
            set
            {
                this.isFileField = value;
                this.isFileFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3169987)]
        [LocaleMsg(messageId=36307593)]
        public int discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                // Raised on every assignment, including 0 or a negative number.
                this.discoverTypeFieldSpecified = true;
            }
        }
    }
}
