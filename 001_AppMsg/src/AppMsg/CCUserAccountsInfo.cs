using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response message for the user account credentials enabled and specified by Application Programming Interface (API) when Cloud Connector Get Services call is done.</para><para lang="ja">Cloud Connector Get Services 呼び出しが完了したときに Application Programming Interface (API) によって有効化および指定されているユーザー アカウント資格情報の応答メッセージ。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CCUserAccountsInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509322655)]
    public class CCUserAccountsInfo : ProcessingInfoBase {

        /// <summary>
        /// Null until set. The entity has no specified flag.
        /// </summary>
        private DorreTo.GenericEntity userEntityField;

        private System.Collections.Generic.List<CCUserAccountInfo> userAccountsField;

        private System.Collections.Generic.List<CCAccountType> accountsEnabledField;

        /// <summary>
        /// The only list here with a specified flag. Assigning even null or an empty list marks it
        /// as specified.
        /// </summary>
        private bool accountsEnabledFieldSpecified;

        /// <summary>
        ///<para lang="en-us">Cloud Connector services</para><para lang="ja">Cloud Connector サービス</para>///</summary>
        [XmlManagedMsg.ProtoMember(11433870)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BDD)]
        public DorreTo.GenericEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">User accounts for Hyperscale authentication</para><para lang="ja">ハイパースケール認証用のユーザーアカウント</para>///</summary>
        [XmlManagedMsg.ProtoMember(14160081)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BDF)]
        [XmlManagedMsg.List("AppMsg.CCUserAccountInfo")]
        [System.Xml.Serialization.XmlElement("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CCUserAccountInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">Enabled account types</para><para lang="ja">有効化されたアカウントのタイプ</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BDE)]
        [System.Xml.Serialization.XmlElement("accountsEnabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CCAccountType")]
        [XmlManagedMsg.ProtoMember(2119803)]
        public System.Collections.Generic.List<CCAccountType> accountsEnabled {
            get {
                return this.accountsEnabledField;
            }
            set {
                this.accountsEnabledField = value;
                this.accountsEnabledFieldSpecified = true;
            }
        }
    }
}
