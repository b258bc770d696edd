using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">List of backup sets. Top level element for marshalling paramenters of AppMsg#ListBackupsets_Request. This message is sent by an application that requires parameters to be passed to Commcell Engine through Application Programming Interface, to list the properties of a single backup set or all the backup sets associated with a client. For a complete list of supported backup sets, see commcell documentation.</para><para lang="ja">バックアップ セットのリスト。 AppMsg#ListBackupsets_Request メッセージのためのマーシャリング パラメーターの最上位要素。 このメッセージは、単一のバックアップまたはバックアップ セットに関連付けられたすべてのバックアップセットのリストを表示する、アプリケーション プログラミング インターフェイスを使用して共通セル エンジンにパラメーター渡されるアプリケーションによって送信されます。 バックアップ セットの完全なリストについては、共通セルのドキュメントをご覧ください。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_BackupSetList", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512398302)]
    public class BackupSetList : ProcessingInfoBase {

        /// <summary>
        /// Holds one or many backup sets. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BackupSetInfo> backupsetField;

        /// <summary>
        ///<para lang="en-us">Backup Set Information</para><para lang="ja">バックアップ セット情報</para>///</summary>
        [XmlManagedMsg.ProtoMember(13195104)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC2)]
        [XmlManagedMsg.List("AppMsg.BackupSetInfo")]
        [System.Xml.Serialization.XmlElement("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BackupSetInfo> backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
            }
        }
    }
}
