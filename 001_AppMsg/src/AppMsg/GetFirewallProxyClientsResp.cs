using System.Xml.Serialization;

namespace AppMsg {

    ///<summary>
    ///Response Message to GetFirewallProxyClientsReq containing the list of Firewall Proxy Clients
    ///</summary>
    [System.Serializable]
    [XmlRoot("App_GetFirewallProxyClientsResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515307808)]
    public class GetFirewallProxyClientsResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. Each proxy is written as a repeated "proxyEntities" element.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> proxyEntitiesField;

        /// <summary>
        ///<para lang="en-us">Array of Firewall Proxy Clients</para><para lang="ja">Firewall Proxy Clients の配列</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC8)]
        [XmlManagedMsg.List("DorreTo.GenericEntity")]
        [System.Xml.Serialization.XmlElement("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15476815)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            set {
                this.proxyEntitiesField = value;
            }
        }
    }
}
