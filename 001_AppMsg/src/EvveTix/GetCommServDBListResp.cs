/*
 * Holds a list of CommServDBInfo records, each written as its own csDBList element, with
 * RenreNex_GetCommServDBListResp as the XML root name.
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
/// Represents a GetCommServDBListResp object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetCommServDBListResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(204219588L)]
    public class GetCommServDBListResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. A null list and an empty list both serialize to no csDBList
        /// elements, so the XML alone cannot tell them apart.
        /// </summary>
        private System.Collections.Generic.List<CommServDBInfo> csDBListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("csDBList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5289644L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833161)]
        [global::XmlManagedMsg.List("EvveTix.CommServDBInfo")]
        public System.Collections.Generic.List<CommServDBInfo> csDBList {
            get {
                return this.csDBListField;
            }
            set {
                this.csDBListField = value;
            }
        }
    }
}
