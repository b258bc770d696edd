/*
 * RBS settings for a SharePoint restore: a list of file-system source strings plus two
 * RestoreDestination targets, one for the file system and one for SQL. SharePointDBRestoreOption
 * holds one as rbsOptions. No member has an assignment flag, so every missing value shows as null
 * and its XML element is left out.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharepointRBSOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208870503)]
    public class SharepointRBSOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each string is written as its own repeated fileSystemSource element with no wrapper. A
        /// null list writes none, and an empty list also writes none, so the two look alike once
        /// serialized.
        /// </summary>
        private System.Collections.Generic.List<string> fileSystemSourceField;
        
        /// <summary>
        /// Both destinations are separate references; a null one means no target of that kind, and
        /// assigning the same instance to both makes them share it.
        /// </summary>
        private RestoreDestination fileSystemDestinationField;
        
        private RestoreDestination sqlDestinationField;

        [ProtoMember(14948038)]
        [LocaleMsg(messageId=1744834009L)]
        [List("String")]
        [System.Xml.Serialization.XmlElementAttribute("fileSystemSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> fileSystemSource {
            get {
                return this.fileSystemSourceField;
            }
            set {
                this.fileSystemSourceField = value;
            }
        }
        
        [ProtoMember(6031427)]
        [LocaleMsg(messageId=1744834008L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestoreDestination fileSystemDestination {
            get {
                return this.fileSystemDestinationField;
            }
            set {
                this.fileSystemDestinationField = value;
            }
        }
        
        [ProtoMember(10035552)]
        [LocaleMsg(messageId=1744834010L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestoreDestination sqlDestination {
            get {
                return this.sqlDestinationField;
            }
            set {
                this.sqlDestinationField = value;
            }
        }
    }
}
