/*
 * Describes a replacement web application, with its new URL and name as string attributes and its
 * database as a nested SharePointDBInfo element. The URL and name use the same proto tags as the
 * same-named members of SharePointMetaData.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointDBWebAppInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208491306)]
    public class SharePointDBWebAppInfo : ProcessingInfoBase {
        
        private string newWebApplicationURLField;
        
        private bool newWebApplicationURLFieldSpecified;
        
        /// <summary>
        /// No flag here: null means no database info, and the child element is then left out of the
        /// XML. The setter keeps the given instance by reference, so later changes to that object
        /// show through this one.
        /// </summary>
        private SharePointDBInfo sharePointDBInfoField;
        
        private string newWebApplicationNameField;
        
        private bool newWebApplicationNameFieldSpecified;

        [ProtoMember(6734003)]
        [LocaleMsg(messageId=1744833664L)]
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
        
        [ProtoMember(6709885)]
        [LocaleMsg(messageId=1744833665L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointDBInfo sharePointDBInfo {
            get {
                return this.sharePointDBInfoField;
            }
            set {
                this.sharePointDBInfoField = value;
            }
        }
        
        [ProtoMember(7234503)]
        [LocaleMsg(messageId=1744833663L)]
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
    }
}
