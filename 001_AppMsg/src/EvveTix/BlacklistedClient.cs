/*
 * Pairs a client entity with a reason string, forming one entry of the lists in
 * GetBlackListClientResp and SetBlackListClientReq. The client is written as a child element and
 * the reason as an XML attribute, with RenreNex_BlacklistedClient as the XML root name.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a BlacklistedClient object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_BlacklistedClient", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(217953607L)]
    public class BlacklistedClient : ProcessingInfoBase {
        /// <summary>
        /// Holds the caller's ClientEntity reference. It stays null until the setter runs, and in
        /// that state XmlSerializer writes no client element.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        private string reasonForSkipField;

        private bool reasonForSkipFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832861)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [global::XmlManagedMsg.Text(text = "Machine Host Name")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832862)]
        [global::XmlManagedMsg.ProtoMember(5114628L)]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Reason")]
        public string reasonForSkip {
            get {
                return this.reasonForSkipField;
            }
            set {
                this.reasonForSkipField = value;
                // Turns true on any assignment, an empty or null reason included.
                this.reasonForSkipFieldSpecified = true;
            }
        }
    }
}
