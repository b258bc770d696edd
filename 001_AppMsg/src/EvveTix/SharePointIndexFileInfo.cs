/*
 * Holds one replacement directory name for a SharePoint index file. It uses the same proto tag as
 * newDirectoryName on SharePointDBInfo and SharePointMetaData.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointIndexFileInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211024299)]
    public class SharePointIndexFileInfo : ProcessingInfoBase {
        
        private string newDirectoryNameField;
        
        private bool newDirectoryNameFieldSpecified;

        [ProtoMember(8141016)]
        [LocaleMsg(messageId=1744833669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            set {
                this.newDirectoryNameField = value;
                this.newDirectoryNameFieldSpecified = true;
            }
        }
    }
}
