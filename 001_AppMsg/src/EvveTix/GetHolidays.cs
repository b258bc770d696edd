/*
 * Carries a list of Holiday records, each serialized as its own holidays element, with
 * RenreNex_GetHolidays as the XML root name. The list is the only member the class declares.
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
/// Represents a GetHolidays object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetHolidays", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(215206001L)]
    public class GetHolidays : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned and stored by reference. A null or empty list writes no holidays
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<Holiday> holidaysField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("holidays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9429787L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833193)]
        [global::XmlManagedMsg.List("EvveTix.Holiday")]
        public System.Collections.Generic.List<Holiday> holidays {
            get {
                return this.holidaysField;
            }
            set {
                this.holidaysField = value;
            }
        }
    }
}
