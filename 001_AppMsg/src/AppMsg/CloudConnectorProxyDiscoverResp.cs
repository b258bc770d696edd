/*
 * Carries the client entities found by a proxy discovery request, written as one repeated
 * memberServers element per entry under the App_CloudConnectorProxyDiscoverResp root.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response details for Discover Hyperscale Storage Clients</para><para lang="ja">ハイパースケール ストレージ クライアントの応答の詳細を検出します。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CloudConnectorProxyDiscoverResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512445967)]
    public class CloudConnectorProxyDiscoverResp : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned, and a null list and an empty list both write no memberServers
        /// elements, so a reader cannot tell the two apart.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ClientEntity> memberServersField;

        /// <summary>
        ///<para lang="en-us">User Client entities</para><para lang="ja">ユーザー クライアント エンティティ</para>///</summary>
        [System.Xml.Serialization.XmlElement("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2065814)]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BD0)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> memberServers {
            get {
                return this.memberServersField;
            }
            // Stores the caller's list instance itself, so items added to it afterwards become
            // part of this message.
            set {
                this.memberServersField = value;
            }
        }
    }
}
