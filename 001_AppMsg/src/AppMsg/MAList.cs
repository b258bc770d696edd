using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">The list of media agents</para><para lang="ja">The list of media agents</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_MAList", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505234514)]
    public class MAList : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. Each media agent is written as a repeated "medialist" element.
        /// </summary>
        private System.Collections.Generic.List<MADetails> medialistField;

        /// <summary>
        ///<para lang="en-us">list of media agents</para><para lang="ja">The list of media agents</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BCF)]
        [XmlManagedMsg.List("AppMsg.MADetails")]
        [System.Xml.Serialization.XmlElement("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10456706)]
        public System.Collections.Generic.List<MADetails> medialist {
            get {
                return this.medialistField;
            }
            set {
                this.medialistField = value;
            }
        }
    }
}
