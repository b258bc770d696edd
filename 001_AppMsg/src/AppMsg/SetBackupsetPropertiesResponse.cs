using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response message for AppMsg#SetBackupsetProperties_Request message  specified by Application Programming Interface., for setting the properties of backup set.</para><para lang="ja">プロパティ値をバックアップセットに設定するための AppMsg#SetBackupsetProperties_Request メッセージに応答するメッセージ。 アプリケーション プログラミング インターフェイスに指定されています。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_SetBackupsetPropertiesResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514074738)]
    public class SetBackupsetPropertiesResponse : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. Each entry is written as a repeated "response" element.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        ///<para lang="en-us">Response for the overall at overall summary level</para><para lang="ja">全体的な概要レベルでの全体に対する応答</para>///</summary>
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC1)]
        [System.Xml.Serialization.XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
}
