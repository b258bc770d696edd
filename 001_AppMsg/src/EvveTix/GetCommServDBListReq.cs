/*
 * Requests a database list, optionally described by a SqlLinkedServer child element, with an
 * otherSqlInstance boolean attribute. The XML root name is RenreNex_GetCommServDBListReq, and the
 * matching list type is GetCommServDBListResp. Only the boolean has a Specified flag; the linked
 * server is absent when null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a GetCommServDBListReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetCommServDBListReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(206831914L)]
    public class GetCommServDBListReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned, and stored by reference.
        /// </summary>
        private SqlLinkedServer sqlLinkedServerField;

        /// <summary>
        /// Explicitly false, matching its DefaultValue attribute. Assigning false later still turns
        /// otherSqlInstanceFieldSpecified on, and that flag is the only record that false was
        /// chosen.
        /// </summary>
        private bool otherSqlInstanceField = false;

        private bool otherSqlInstanceFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(10344362L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833892)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SqlLinkedServer sqlLinkedServer {
            get {
                return this.sqlLinkedServerField;
            }
            set {
                this.sqlLinkedServerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15935315L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833891)]
        public bool otherSqlInstance {
            get {
                return this.otherSqlInstanceField;
            }
            set {
                this.otherSqlInstanceField = value;
                this.otherSqlInstanceFieldSpecified = true;
            }
        }
    }
}
