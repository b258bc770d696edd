/*
 * Returns the results of a directory client discovery as a list of ADServerInfoResp entries, each
 * holding a server name and its machines. The entries are written as repeated adServerInfos
 * elements, with RenreNex_DiscoverADClientsResp as the XML root name.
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
/// Represents a DiscoverADClientsResp object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DiscoverADClientsResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(213715052L)]
    public class DiscoverADClientsResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The setter stores the given list reference, and a null list
        /// produces no adServerInfos elements at all.
        /// </summary>
        private System.Collections.Generic.List<ADServerInfoResp> adServerInfosField;

        /// <remarks/>
        [global::XmlManagedMsg.List("EvveTix.ADServerInfoResp")]
        [global::XmlManagedMsg.ProtoMember(252895L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832704)]
        [System.Xml.Serialization.XmlElementAttribute("adServerInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ADServerInfoResp> adServerInfos {
            get {
                return this.adServerInfosField;
            }
            set {
                this.adServerInfosField = value;
            }
        }
    }
}
