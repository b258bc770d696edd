/*
 * Maps one host name to the client names under it, and serves as the type of
 * GET_CLIENT_INFO.hNameToCNameMap. The host name is an attribute with a Specified flag, and the
 * names are repeated child elements. When nested, the element takes the name hNameToCNameMap
 * instead of the root name given here.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_HostNameToClientNamesMap", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(48998349L)]
    public class HostNameToClientNamesMap : ProcessingInfoBase {

        /// <summary>
        /// A null assignment still raises hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; each name becomes its own clientNames element. Duplicates and empty
        /// strings are kept as given.
        /// </summary>
        private System.Collections.Generic.List<string> clientNamesField;

        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(11377213L)]
        public System.Collections.Generic.List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            set {
                this.clientNamesField = value;
            }
        }
    }
}
