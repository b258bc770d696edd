/*
 * Returns blacklist entries as a list of BlacklistedClient objects, written as repeated
 * blackListClient elements, with RenreNex_GetBlackListClientResp as the XML root name.
 * SetBlackListClientReq uses the same element name and ProtoMember number for its list, so entries
 * read here fit that request unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a GetBlackListClientResp object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetBlackListClientResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(205733954L)]
    public class GetBlackListClientResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. The stored value is the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5233512L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832863)]
        [global::XmlManagedMsg.List("EvveTix.BlacklistedClient")]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient {
            get {
                return this.blackListClientField;
            }
            set {
                this.blackListClientField = value;
            }
        }
    }
}
