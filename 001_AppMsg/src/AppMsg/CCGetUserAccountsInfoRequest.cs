using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message for getting the users accounts map for Cloud Connector</para><para lang="ja">Cloud Connector のユーザー アカウント マップを取得するための要求メッセージ</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_CCGetUserAccountsInfoRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511448250)]
    public class CCGetUserAccountsInfoRequest : ProcessingInfoBase {

        /// <summary>
        /// Null until set. It shares proto member number 11814849 with
        /// CCSetUserAccountsInfoRequest.entities.
        /// </summary>
        private Associations entitiesField;

        /// <summary>
        ///<para lang="en-us">Entities for association of services</para><para lang="ja">サービスの関連付けのための項目</para>///</summary>
        [XmlManagedMsg.ProtoMember(11814849)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BE3)]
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
