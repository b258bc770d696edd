/*
 * Describes one media agent by client name, host name and network addresses, and is the item type
 * of MAList.medialist. Addresses come in two parallel shapes, a list of CommonMsg.IPAddress
 * objects and a list of plain strings, each written as its own repeated element, while the two
 * names are attributes whose setters raise Specified flags.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">The media details</para><para lang="ja">The media details</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_MADetails", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517165582)]
    public class MADetails : ProcessingInfoBase {

        /// <summary>
        /// Nothing here keeps IPAddressList and IPAddress in step; a sender may fill either, both
        /// or neither, so code that reads only one may miss addresses.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressListField;

        /// <summary>
        /// Serialized as one IPAddress element per string, with no wrapper element, in list order.
        /// </summary>
        private System.Collections.Generic.List<string> IPAddressField;

        /// <summary>
        /// Like hostName, null until set and left out of the output while null.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string hostNameField;

        private bool hostNameFieldSpecified;

        /// <summary>
        ///<para lang="en-us">The IP address list</para><para lang="ja">The IP address list</para>///</summary>
        [XmlManagedMsg.ProtoMember(3069707)]
        [XmlManagedMsg.List("CommonMsg.IPAddress")]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BCE)]
        [System.Xml.Serialization.XmlElement("IPAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressList {
            get {
                return this.IPAddressListField;
            }
            set {
                this.IPAddressListField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">The IP address</para><para lang="ja">The IP address</para>///</summary>
        [System.Xml.Serialization.XmlElement("IPAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11657421)]
        [XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BCD)]
        public System.Collections.Generic.List<string> IPAddress {
            get {
                return this.IPAddressField;
            }
            // Both list setters store the given reference as is and raise no flag, unlike the name
            // setters below.
            set {
                this.IPAddressField = value;
            }
        }

        /// <summary>
        ///<para lang="en-us">Name of the client</para><para lang="ja">クライアントの名前</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BCB)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Setting null still marks the name as specified, so the flag means the setter
                // ran, not that a value exists.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Name of the host computer</para><para lang="ja">ホスト コンピューターの名前</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BCC)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
    }
}
