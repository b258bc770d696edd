using System.Xml.Serialization;

namespace AppMsg {

    ///<summary>
    ///Request Message for getting the Firewall Proxy Clients on which a Backupset is getting deployed for Firewall Backup.
    ///</summary>
    [System.Serializable]
    [XmlRoot("App_GetFirewallProxyClientsReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506409294)]
    public class GetFirewallProxyClientsReq : ProcessingInfoBase {
    }
}
