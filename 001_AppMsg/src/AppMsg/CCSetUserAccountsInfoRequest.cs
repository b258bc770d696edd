using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message for setting the user account credentials specified by Application Programming Interface (API) to be changed when UpdateServiceRequest call is done.</para><para lang="ja">UpdateServiceRequest 呼び出しが完了したときに変更するようにアプリケーション プログラミング インターフェイス (API) で指定されたユーザー アカウント認証情報を設定するための要求メッセージ。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CCSetUserAccountsInfoRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514587182)]
    public class CCSetUserAccountsInfoRequest : ProcessingInfoBase {

        /// <summary>
        /// This type is also used in CCGetUserAccountsInfoResponse.servicesSelected.
        /// </summary>
        private CCUserAccountsInfo userAccountsInfoField;

        /// <summary>
        /// Proto member 11814849 matches entities in CCGetUserAccountsInfoRequest.
        /// </summary>
        private Associations entitiesField;

        /// <summary>
        ///<para lang="en-us">Cloud Connector user accounts information</para><para lang="ja">Cloud Connector ユーザー アカウント情報</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BE1)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15997215)]
        public CCUserAccountsInfo userAccountsInfo {
            get {
                return this.userAccountsInfoField;
            }
            set {
                this.userAccountsInfoField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">Entities for association of services</para><para lang="ja">サービスの関連付けのための項目</para>///</summary>
        [XmlManagedMsg.ProtoMember(11814849)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BE0)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
    }
}
