using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response message for the user account credentials for Cloud Connector services to be changed when UpdateServiceRequest call is done.</para><para lang="ja">UpdateServiceRequest 呼び出しが完了したときに変更される Cloud Connector サービスのユーザー アカウント認証情報の応答メッセージ。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CCSetUserAccountsInfoResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519766146)]
    public class CCSetUserAccountsInfoResponse : ProcessingInfoBase {

        /// <summary>
        /// A single result, not a per-entity list. It is null until assigned.
        /// </summary>
        private GenericResponse responseField;

        /// <summary>
        ///<para lang="en-us">Response for success or failure</para><para lang="ja">回答成否</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BE2)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
}
