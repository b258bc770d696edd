/*
 * Requests a default import or export path. reqType is a CCMPathReqType attribute and
 * ccmDefaultPath is a CCMCommmonOptions child element, with RenreNex_CCMDefaultImportExportPathReq
 * as the XML root name. CCMDefaultImportExportPathResp has the same shape, with respType in place
 * of reqType.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a CCMDefaultImportExportPathReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CCMDefaultImportExportPathReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(212824588L)]
    public class CCMDefaultImportExportPathReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's zero value until reqType is set. reqTypeFieldSpecified stays false
        /// then, and that flag is the only way to tell an unset type from one explicitly set to
        /// that same value.
        /// </summary>
        private CCMPathReqType reqTypeField;

        private bool reqTypeFieldSpecified;

        private CCMCommmonOptions ccmDefaultPathField;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(4209912L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832907)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CCMPathReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832906)]
        [global::XmlManagedMsg.ProtoMember(7353273L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCMCommmonOptions ccmDefaultPath {
            get {
                return this.ccmDefaultPathField;
            }
            set {
                this.ccmDefaultPathField = value;
            }
        }
    }
}
