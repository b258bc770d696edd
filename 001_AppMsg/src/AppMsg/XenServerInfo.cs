/*
 * Describes one entry of XenServer's list as a serverName attribute plus a credentials child
 * element of UserPassword type. serverName has a set-flag raised by its setter; credentials has
 * none and is null until assigned. Member numbers match those of the same-named members in
 * DAGMemberServer and HyperV.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using CommonMsg;

    using System.Xml.Schema;
    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(509400178L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_XenServerInfo", Namespace="", IsNullable=false)]
    public class XenServerInfo : ProcessingInfoBase {
        
        private UserPassword credentialsField;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308946L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308947L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // A null or empty name still raises the flag, since the setter does not inspect
                // the value.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
    }}
