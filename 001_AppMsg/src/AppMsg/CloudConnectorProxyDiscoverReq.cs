using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request for discovering Hyperscale Storage Clients</para><para lang="ja">ハイパースケール ストレージ クライアントを検出するためのリクエスト</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CloudConnectorProxyDiscoverReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504693375)]
    public class CloudConnectorProxyDiscoverReq : ProcessingInfoBase {
    }
}
