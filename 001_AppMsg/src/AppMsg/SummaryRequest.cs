/*
 * Names the single entity a summary is requested for, as one entity child element under the
 * App_SummaryRequest root.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message of AppMsg#JobControl_Request message</para><para lang="ja">AppMsg#JobControl_Request メッセージの要求メッセージ</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_SummaryRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504424489)]
    public class SummaryRequest : ProcessingInfoBase {

        /// <summary>
        /// Has no Specified flag, so whether it was ever assigned is not recorded.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        /// <summary>
        ///<para lang="en-us">Entity specified for the request</para><para lang="ja">要求のために指定されたエンティティ</para>///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC0)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigns without any check; a request with no entity set is still a usable object
            // here.
            set {
                this.entityField = value;
            }
        }
    }
}
