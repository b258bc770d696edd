/*
 * Carries a request to create a turbo NAS file system: the target client entity and the TurboNAS
 * properties to apply, both as child elements of the App_NasTurboFScreateReq root.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Please add the class summary here.</para><para lang="ja">ここにクラスの概要を追加してください。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_NasTurboFScreateReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513360919)]
    public class NasTurboFScreateReq : ProcessingInfoBase {

        /// <summary>
        /// Neither value has a Specified flag, so unlike the attribute-based messages there is no
        /// record of whether a setter ran.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        private TurboNAS turboNASpropertiesField;

        /// <summary>
        ///<para lang="en-us">The client</para><para lang="ja">The client</para>///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC9)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            // The setter only stores the value; no validation happens here.
            set {
                this.clientField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">The turbo NAS properties</para><para lang="ja">The turbo NAS properties</para>///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BCA)]
        [XmlManagedMsg.ProtoMember(13978837)]
        public TurboNAS turboNASproperties {
            get {
                return this.turboNASpropertiesField;
            }
            // Nothing ties these properties to the client; the pair is sent exactly as assigned.
            set {
                this.turboNASpropertiesField = value;
            }
        }
    }
}
