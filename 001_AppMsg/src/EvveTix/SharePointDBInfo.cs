/*
 * Gives replacement names for a SharePoint database location: a directory, a database server and a
 * database, all string attributes with assignment flags. SharePointDBWebAppInfo nests one of
 * these, and SharePointUserProfileInfo nests three. SharePointMetaData declares the same three
 * properties under the same proto tag numbers, so each of these names keeps a single tag across
 * both types.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204121757)]
    public class SharePointDBInfo : ProcessingInfoBase {
        
        private string newDirectoryNameField;
        
        private bool newDirectoryNameFieldSpecified;
        
        private string newDatabaseServerNameField;
        
        private bool newDatabaseServerNameFieldSpecified;
        
        private string newDatabaseNameField;
        
        private bool newDatabaseNameFieldSpecified;

        /// <summary>
        /// A true flag only means the setter ran; it may have stored null or an empty string, so
        /// readers that need a value must check the string itself.
        /// </summary>
        [ProtoMember(8141016)]
        [LocaleMsg(messageId=1744833660L)]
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
        
        [ProtoMember(11375113)]
        [LocaleMsg(messageId=1744833662L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newDatabaseServerName {
            get {
                return this.newDatabaseServerNameField;
            }
            set {
                this.newDatabaseServerNameField = value;
                this.newDatabaseServerNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(1988710)]
        [LocaleMsg(messageId=1744833661L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newDatabaseName {
            get {
                return this.newDatabaseNameField;
            }
            set {
                this.newDatabaseNameField = value;
                this.newDatabaseNameFieldSpecified = true;
            }
        }
    }
}
