using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Please add the class summary here.</para><para lang="ja">ここにクラスの概要を追加してください。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_GetMemberServersRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509690991)]
    public class GetMemberServersRequest : ProcessingInfoBase {

        /// <summary>
        /// Null until set. Proto member 16128809 matches pseudoClient in GetMemberServersResponse.
        /// </summary>
        private DorreTo.GenericEntity pseudoClientField;

        /// <summary>
        ///<para lang="en-us">Pseudo client on which member servers needs to be discovered.</para><para lang="ja">メンバー サーバーを検出する必要があるの偽造クライアント。</para>///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16128809)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC5)]
        public DorreTo.GenericEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
            }
        }
    }
}
