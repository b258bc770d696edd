using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message for setting the user account credentials specified by Application Programming Interface (API) to be changed by the CommServe.</para><para lang="ja">Application Programming Interface (API) で指定されたユーザー アカウント資格情報を CommServe が変更するように設定する要求メッセージ。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CCUserAccountInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519071536)]
    public class CCUserAccountInfo : ProcessingInfoBase {

        private string aliasNameField;

        private bool aliasNameFieldSpecified;

        /// <summary>
        /// An enum held as an attribute. The default is the enum's zero value, and the flag tells
        /// that apart from an explicit choice.
        /// </summary>
        private CCAccountType accountTypeField;

        private bool accountTypeFieldSpecified;

        /// <summary>
        /// Defaults to false. Only the flag separates inactive from not given.
        /// </summary>
        private bool activeField;

        private bool activeFieldSpecified;

        /// <summary>
        /// Holds the credentials. It is a reference with no flag, so null means none were sent.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        ///<para lang="en-us">Distinguish names from accounts in Cloud Connector</para><para lang="ja">Cloud Connector のアカウントから名前を区別します。</para>///</summary>
        [XmlManagedMsg.ProtoMember(5954811)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BDC)]
        [System.Xml.Serialization.XmlAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // Setting a null alias still marks it as specified.
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Account type</para><para lang="ja">アカウント タイプ</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BD9)]
        [XmlManagedMsg.ProtoMember(10530567)]
        public CCAccountType accountType {
            get {
                return this.accountTypeField;
            }
            // Assigning the zero enum value still counts as specified.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Whether the account is active or not</para><para lang="ja">アカウントがアクティブかどうか</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BDA)]
        [XmlManagedMsg.ProtoMember(3112710)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Username and password</para><para lang="ja">ユーザー名とパスワード</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BDB)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }
    }
}
