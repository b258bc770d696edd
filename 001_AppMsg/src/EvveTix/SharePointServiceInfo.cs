/*
 * Holds a replacement service name and the credentials that go with it. The name is an XML
 * attribute with an assignment flag, and the credentials are a child element that is left out when
 * null. Both members share proto tags with the same-named properties of SharePointMetaData.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointServiceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215006002)]
    public class SharePointServiceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// No flag: a null reference means no credentials, and the setter stores the given object
        /// by reference.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private string newServiceNameField;
        
        private bool newServiceNameFieldSpecified;

        [ProtoMember(3744508)]
        [LocaleMsg(messageId=1744833671L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [ProtoMember(527648)]
        [LocaleMsg(messageId=1744833670L)]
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
    }
}
