using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response for the Cloud Connector services selected and user accounts map for authentication, when GetConfigurationRequest it is done.</para><para lang="ja">GetConfigurationRequest が完了したときの、Cloud Connector サービスに選択されているユーザー アカウントと認証のユーザー アカウント マップの応答。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CCGetUserAccountsInfoResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506345334)]
    public class CCGetUserAccountsInfoResponse : ProcessingInfoBase {

        /// <summary>
        /// One entry per selected service, written as repeated "servicesSelected" elements.
        /// </summary>
        private System.Collections.Generic.List<CCUserAccountsInfo> servicesSelectedField;

        /// <summary>
        /// Kept apart from servicesSelected, so a single response can carry both results and
        /// errors.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

        /// <summary>
        ///<para lang="en-us">Cloud Connector services selected and their user accounts</para><para lang="ja">Cloud Connector サービスを選択し、そのユーザー アカウント</para>///</summary>
        [XmlManagedMsg.ProtoMember(2500889)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BE5)]
        [System.Xml.Serialization.XmlElement("servicesSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CCUserAccountsInfo")]
        public System.Collections.Generic.List<CCUserAccountsInfo> servicesSelected {
            get {
                return this.servicesSelectedField;
            }
            set {
                this.servicesSelectedField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">Errors, if any</para><para lang="ja">エラーがある場合は、エラー</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BE4)]
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(13987691)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
}
