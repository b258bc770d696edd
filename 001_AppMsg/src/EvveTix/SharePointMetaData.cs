/*
 * A flat entry that bundles the per-item SharePoint restore settings. These are a metadata type,
 * the source item, and new names for the web application (URL and name), directory, database
 * server, database, service and the item itself. It also holds an RBS location, an overwrite
 * switch and credentials. SharePointDBRestoreOption keeps a list of these. Properties sharing
 * names with SharePointDBInfo, SharePointDBWebAppInfo and SharePointServiceInfo reuse their proto
 * tags. Every property except credentials records its assignment in a private flag.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203011968)]
    public class SharePointMetaData : ProcessingInfoBase {
        
        /// <summary>
        /// The class ties no other field to this type, so any combination of the new-name fields
        /// can be stored alongside any type value.
        /// </summary>
        private SharePointMetaDataType sharePointMetaDataTypeField;
        
        private bool sharePointMetaDataTypeFieldSpecified;
        
        private string sourceItemField;
        
        private bool sourceItemFieldSpecified;
        
        private string newWebApplicationURLField;
        
        private bool newWebApplicationURLFieldSpecified;
        
        private string newDirectoryNameField;
        
        private bool newDirectoryNameFieldSpecified;
        
        private string newDatabaseServerNameField;
        
        private bool newDatabaseServerNameFieldSpecified;
        
        /// <summary>
        /// A bool starts false, so the getter alone cannot tell an explicit false from never set;
        /// only overwriteFieldSpecified shows that.
        /// </summary>
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string newRBSLocationField;
        
        private bool newRBSLocationFieldSpecified;
        
        /// <summary>
        /// The only member without an assignment flag. A null reference means no credentials, and
        /// then no credentials child element is written.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string newServiceNameField;
        
        private bool newServiceNameFieldSpecified;
        
        private string newWebApplicationNameField;
        
        private bool newWebApplicationNameFieldSpecified;
        
        private string newDatabaseNameField;
        
        private bool newDatabaseNameFieldSpecified;

        /// <summary>
        /// All other members are written as XML attributes except credentials, which becomes a
        /// child element because UserPassword is an object.
        /// </summary>
        [ProtoMember(5328570)]
        [LocaleMsg(messageId=1744833673L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SharePointMetaDataType sharePointMetaDataType {
            get {
                return this.sharePointMetaDataTypeField;
            }
            set {
                this.sharePointMetaDataTypeField = value;
                this.sharePointMetaDataTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(12308942)]
        [LocaleMsg(messageId=1744833672L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceItem {
            get {
                return this.sourceItemField;
            }
            set {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 6734003 matches newWebApplicationURL on SharePointDBWebAppInfo, and the same sharing
        /// holds for newDirectoryName, newDatabaseServerName, newDatabaseName, newServiceName,
        /// newWebApplicationName and credentials below. Renumbering any of these here would break
        /// that match with the other types.
        /// </summary>
        [ProtoMember(6734003)]
        [LocaleMsg(messageId=1744833679L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newWebApplicationURL {
            get {
                return this.newWebApplicationURLField;
            }
            set {
                this.newWebApplicationURLField = value;
                this.newWebApplicationURLFieldSpecified = true;
            }
        }
        
        [ProtoMember(8141016)]
        [LocaleMsg(messageId=1744833675L)]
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
        [LocaleMsg(messageId=1744833677L)]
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
        
        /// <summary>
        /// Unlike the string members, this value type is never null; 0/false is its unset reading.
        /// </summary>
        [ProtoMember(9895819)]
        [LocaleMsg(messageId=1744833674L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like sourceItem, newName and the type, this tag appears on no other type in this group.
        /// </summary>
        [ProtoMember(1867608)]
        [LocaleMsg(messageId=1744834007L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newRBSLocation {
            get {
                return this.newRBSLocationField;
            }
            set {
                this.newRBSLocationField = value;
                this.newRBSLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the caller's UserPassword instance by reference, with no copy made.
        /// </summary>
        [ProtoMember(3744508)]
        [LocaleMsg(messageId=1744833681L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        /// <summary>
        /// Accepts any string, including null or empty; the flag is set either way.
        /// </summary>
        [ProtoMember(16304203)]
        [LocaleMsg(messageId=1744833682L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(527648)]
        [LocaleMsg(messageId=1744833680L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(7234503)]
        [LocaleMsg(messageId=1744833678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newWebApplicationName {
            get {
                return this.newWebApplicationNameField;
            }
            set {
                this.newWebApplicationNameField = value;
                this.newWebApplicationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same tag, 1988710, as SharePointDBInfo.newDatabaseName.
        /// </summary>
        [ProtoMember(1988710)]
        [LocaleMsg(messageId=1744833676L)]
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
