/*
 * Serializable data contract under the XML root App_SyncDestinationOptions holding two booleans
 * and a default directory string, all written as XML attributes. Each setter stores the value and
 * raises its own Specified flag, so an options object can tell which of the three settings were
 * given.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncDestinationOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508428491L)]
    public class SyncDestinationOptions : ProcessingInfoBase
    {
        
        private bool deleteOrphanFilesField;
        
        /// <summary>
        /// Starts false; with it, deleteOrphanFiles = false set explicitly and deleteOrphanFiles
        /// never set give the same getter result but differ here.
        /// </summary>
        private bool deleteOrphanFilesFieldSpecified;
        
        private string defaultDirectoryField;
        
        private bool defaultDirectoryFieldSpecified;
        
        private bool preserveModifiedFilesField;
        
        private bool preserveModifiedFilesFieldSpecified;
        
        [LocaleMsgAttribute(messageId=36310896L)]
        [XmlAttributeAttribute()]
        [ProtoMember(1931300L)]
        public bool deleteOrphanFiles
        {
            get
            {
                return this.deleteOrphanFilesField;
            }
            set
            {
                this.deleteOrphanFilesField = value;
                // Raised on every assignment, true or false; nothing shown clears it again.
                this.deleteOrphanFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A string attribute with no validation: any text, empty or null, is accepted and recorded
        /// as specified.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310894L)]
        [XmlAttributeAttribute()]
        [ProtoMember(9756972L)]
        public string defaultDirectory
        {
            get
            {
                return this.defaultDirectoryField;
            }
            set
            {
                this.defaultDirectoryField = value;
                // Lets a null defaultDirectory that was assigned be told apart from one never
                // touched.
                this.defaultDirectoryFieldSpecified = true;
            }
        }
        
        [LocaleMsgAttribute(messageId=36310895L)]
        [XmlAttributeAttribute()]
        [ProtoMember(6634050L)]
        public bool preserveModifiedFiles
        {
            get
            {
                return this.preserveModifiedFilesField;
            }
            set
            {
                this.preserveModifiedFilesField = value;
                // Same pattern as the other two settings: the flag turns true whatever boolean is
                // stored.
                this.preserveModifiedFilesFieldSpecified = true;
            }
        }
    }
}
