/*
 * Holds a CCMPathReqType attribute named respType and a CCMCommmonOptions child element, with
 * RenreNex_CCMDefaultImportExportPathResp as the XML root name. Its ccmDefaultPath has the same
 * ProtoMember number as the member of that name in CCMDefaultImportExportPathReq.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a CCMDefaultImportExportPathResp object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CCMDefaultImportExportPathResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(205443106L)]
    public class CCMDefaultImportExportPathResp : ProcessingInfoBase {
        /// <summary>
        /// Reads the enum's zero value on a new object, with respTypeFieldSpecified false.
        /// </summary>
        private CCMPathReqType respTypeField;

        private bool respTypeFieldSpecified;

        private CCMCommmonOptions ccmDefaultPathField;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832909)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11204394L)]
        public CCMPathReqType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                // Marks the type as given even when the assigned value equals the enum's zero
                // default.
                this.respTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832908)]
        [global::XmlManagedMsg.ProtoMember(7353273L)]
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
