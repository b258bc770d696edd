/*
 * Asks for a client to be reconfigured. It pairs one ClientEntity with a list of IDAEntity
 * application types, both written as child elements, with RenreNex_ClientReconfigurationReq as the
 * XML root name. Neither member has a Specified flag, so an absent value is shown only by null.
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
/// Represents a ClientReconfigurationReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ClientReconfigurationReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(203292486L)]
    public class ClientReconfigurationReq : ProcessingInfoBase {
        /// <summary>
        /// Stores the caller's ClientEntity reference without copying it.
        /// </summary>
        private DorreTo.ClientEntity clientInfoField;

        /// <summary>
        /// XmlSerializer writes each item as its own appTypes element with no wrapper. A null list
        /// and an empty list both write no elements.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.IDAEntity> appTypesField;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832866)]
        [global::XmlManagedMsg.ProtoMember(11595545L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(203480L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833244)]
        [global::XmlManagedMsg.List("DorreTo.IDAEntity")]
        public System.Collections.Generic.List<DorreTo.IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
            }
        }
    }
}
