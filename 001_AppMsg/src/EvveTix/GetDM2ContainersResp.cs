/*
 * Returns a list of DorreTo.ReviewSetEntity objects, each written as its own reviewSets element,
 * with RenreNex_GetDM2ContainersResp as the XML root name. It pairs with GetDM2ContainersReq,
 * whose entityType defaults to REVIEW_SET_ENTITY.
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
/// Represents a GetDM2ContainersResp object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetDM2ContainersResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(207648693L)]
    public class GetDM2ContainersResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so changes made to
        /// that list after assignment are what gets serialized.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ReviewSetEntity> reviewSetsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reviewSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833119)]
        [global::XmlManagedMsg.List("DorreTo.ReviewSetEntity")]
        [global::XmlManagedMsg.ProtoMember(16437193L)]
        public System.Collections.Generic.List<DorreTo.ReviewSetEntity> reviewSets {
            get {
                return this.reviewSetsField;
            }
            set {
                this.reviewSetsField = value;
            }
        }
    }
}
