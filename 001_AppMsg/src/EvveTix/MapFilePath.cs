/*
 * Pairs a source path with a destination path as two string XML attributes; SyncOption gathers
 * these pairs in its paths list. Each setter records assignment in a private flag.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MapFilePath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210715933)]
    public class MapFilePath : ProcessingInfoBase {
        
        private string destinationPathField;
        
        private bool destinationPathFieldSpecified;
        
        private string sourcePathField;
        
        private bool sourcePathFieldSpecified;

        /// <summary>
        /// Neither setter checks for empty text or compares source with destination; values pass
        /// through unchanged, and null still sets the flag.
        /// </summary>
        [ProtoMember(15689043)]
        [LocaleMsg(messageId=1744833571L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        [ProtoMember(12499680)]
        [LocaleMsg(messageId=1744833570L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
    }
}
