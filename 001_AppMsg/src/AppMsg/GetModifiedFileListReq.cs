/*
 * Asks for the files modified for one subclient, given the current backup level and a time stamp.
 * All three go as integer attributes on the App_GetModifiedFileListReq root, and the answer comes
 * back as GetModifiedFileListResp.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message from Process to client program for GetModifiedFileListReq</para><para lang="ja">GetModifiedFileListReqに対するプロセスからクライアントプログラムへの要求メッセージ</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_GetModifiedFileListReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509405285)]
    public class GetModifiedFileListReq : ProcessingInfoBase {

        /// <summary>
        /// Each value field pairs with a Specified flag that only its property setter raises, so an
        /// explicit 0 can be told apart from a value never assigned; no code here lowers a flag
        /// again.
        /// </summary>
        private int currentBkupLevelField;

        private bool currentBkupLevelFieldSpecified;

        /// <summary>
        /// Kept as a plain int with no unit attached here, so sender and receiver must agree on
        /// what the number counts.
        /// </summary>
        private int timeStampField;

        private bool timeStampFieldSpecified;

        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        ///<summary>
        ///level of current backup
        ///</summary>
        [XmlManagedMsg.ProtoMember(15220679)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A029E)]
        [System.Xml.Serialization.XmlAttribute()]
        public int currentBkupLevel {
            get {
                return this.currentBkupLevelField;
            }
            // XmlSerializer fills attributes through this setter while reading, so a parsed
            // currentBkupLevel marks the flag as well.
            set {
                this.currentBkupLevelField = value;
                this.currentBkupLevelFieldSpecified = true;
            }
        }

        ///<summary>
        ///time stamp of last type backup.
        ///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0F63)]
        [XmlManagedMsg.ProtoMember(8796406)]
        [System.Xml.Serialization.XmlAttribute()]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        ///<summary>
        ///subclient id of subclient
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A029D)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
    }
}
