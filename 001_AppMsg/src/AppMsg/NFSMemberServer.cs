/*
 * Describes one member server as a boolean flag attribute plus a nested DorreTo.ClientEntity
 * written as an unqualified child element, under root element App_NFSMemberServer.
 * NFSMembersServers uses this type for both of its proxies.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(517979064L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class NFSMemberServer : ProcessingInfoBase
    {
        /// <summary>
        /// A bool field defaults to false, so only the Specified flag separates an explicit false
        /// from no value.
        /// </summary>
        private bool flagField;

        private bool flagFieldSpecified;

        private DorreTo.ClientEntity proxyClientField;

        [XmlManagedMsg.ProtoMember(3145580L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311221L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4562905L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311220L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                // proxyClient has no flag, so leaving it null is how the element is left out.
                this.proxyClientField = value;
            }
        }
    }
}
