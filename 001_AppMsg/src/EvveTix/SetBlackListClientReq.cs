/*
 * Submits blacklist entries as a list of BlacklistedClient objects plus a CommonMsg.OperationType
 * attribute, with RenreNex_SetBlackListClientReq as the XML root name. The list uses the same
 * element name and ProtoMember number as GetBlackListClientResp, so both carry entries in one
 * shape.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a SetBlackListClientReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SetBlackListClientReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(209190904L)]
    public class SetBlackListClientReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned and kept by reference. A null or empty list writes no
        /// blackListClient elements.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;

        /// <summary>
        /// Starts at UPDATE_ALL, the value its DefaultValue attribute names. A request built
        /// without setting it reads UPDATE_ALL with operationTypeFieldSpecified false.
        /// </summary>
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.UPDATE_ALL;

        private bool operationTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5233512L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832864)]
        [global::XmlManagedMsg.List("EvveTix.BlacklistedClient")]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient {
            get {
                return this.blackListClientField;
            }
            set {
                this.blackListClientField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = CommonMsg.OperationType.UPDATE_ALL)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832865)]
        [global::XmlManagedMsg.ProtoMember(8113473L)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Becomes true even when UPDATE_ALL is assigned again, so the flag distinguishes
                // an explicit choice from the initial value.
                this.operationTypeFieldSpecified = true;
            }
        }
    }
}
