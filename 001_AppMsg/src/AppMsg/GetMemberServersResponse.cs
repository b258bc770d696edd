/*
 * Answers a member-server lookup by echoing the pseudo client that was queried and carrying its
 * discovered physical clients as a MemberServers value. Both are child elements of the
 * App_GetMemberServersResponse root, and neither is checked or given a default here.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Please add the class summary here.</para><para lang="ja">ここにクラスの概要を追加してください。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_GetMemberServersResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518979169)]
    public class GetMemberServersResponse : ProcessingInfoBase {

        /// <summary>
        /// Uses proto member 16128809, the same number as pseudoClient in GetMemberServersRequest,
        /// so the entity keeps one tag across request and response.
        /// </summary>
        private DorreTo.GenericEntity pseudoClientField;

        /// <summary>
        /// Set independently of pseudoClient; nothing here checks that these physical clients
        /// belong to it.
        /// </summary>
        private MemberServers physicalClientsField;

        /// <summary>
        ///<para lang="en-us">Pseudo client for which member servers are discovered.</para><para lang="ja">メンバー サーバーは、偽造クライアントを検出します。</para>///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC6)]
        [XmlManagedMsg.ProtoMember(16128809)]
        public DorreTo.GenericEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">Physical clients of pseudo client</para><para lang="ja">偽造クライアントの物理的なクライアント</para>///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7925041)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC7)]
        public MemberServers physicalClients {
            get {
                return this.physicalClientsField;
            }
            set {
                this.physicalClientsField = value;
            }
        }
    }
}
