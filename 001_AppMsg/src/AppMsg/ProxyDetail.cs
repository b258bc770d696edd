/*
 * Combines a useProxy boolean attribute with a ClientEntity child element. The boolean has a
 * set-flag raised by its setter, but the ClientEntity does not. Nothing here links the two, so
 * useProxy false with a client present, or true with none, can both be stored.
 */
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(503737407L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail", Namespace="", IsNullable=false)]
    public class ProxyDetail : ProcessingInfoBase
    {
        /// <summary>
        /// false is the unset default; useProxyFieldSpecified tells it apart from an explicit
        /// false.
        /// </summary>
        private bool useProxyField;

        private bool useProxyFieldSpecified;

        private ClientEntity proxyClientForDAGDiscoveryField;

        /// <remarks/>
        [LocaleMsg(messageId = 36310514L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5009703L)]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310515L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15222678L)]
        public ClientEntity proxyClientForDAGDiscovery {
            get {
                return this.proxyClientForDAGDiscoveryField;
            }
            set {
                this.proxyClientForDAGDiscoveryField = value;
            }
        }
    }
}
