/*
 * Holds a single setting, skipMetaFile, written as an XML attribute of the
 * RenreNex_ImageLevelBkpOption root. Its setter stores the value and sets
 * skipMetaFileFieldSpecified, which stays false until the first assignment.
 */
namespace EvveTix {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ImageLevelBkpOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(211753875)]
    public class ImageLevelBkpOption : ProcessingInfoBase {
        
        private bool skipMetaFileField;
        
        private bool skipMetaFileFieldSpecified;
        
        [ProtoMember(7229376)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830857)]
        public bool skipMetaFile {
            get {
                return this.skipMetaFileField;
            }
            set {
                this.skipMetaFileField = value;
                this.skipMetaFileFieldSpecified = true;
            }
        }
    }
}
