/*
 * Returns the modified file list for a GetModifiedFileListReq as repeated files elements, one
 * string per entry.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response message from Process to client program for GetModifiedFileListReq</para><para lang="ja">GetModifiedFileListReqに対するプロセスからクライアントプログラムへの応答メッセージ</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_GetModifiedFileListResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507520233)]
    public class GetModifiedFileListResp : ProcessingInfoBase {

        /// <summary>
        /// Null until set, and a null list and an empty one both serialize to no files elements.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;

        /// <summary>
        ///<para lang="en-us">list of modified files</para><para lang="ja">修正されたファイルのリスト</para>///</summary>
        [XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A029F)]
        [System.Xml.Serialization.XmlElement("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13548151)]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            // Keeps the list reference passed in, so the sender's later edits to that list reach
            // this message.
            set {
                this.filesField = value;
            }
        }
    }
}
