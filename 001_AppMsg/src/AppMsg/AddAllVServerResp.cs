/*
 * Response message that mirrors the vServerList and clientId of AddAllVServerReq under the same
 * ProtoMember numbers. It adds an errorMessage and an errorCode, both written as XML attributes.
 * Each scalar setter also raises a private Specified flag, which records that the value was
 * assigned even when it equals the type default, such as an errorCode of 0. No member of this
 * class reads or clears those flags.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(506056009L)]
    [XmlManagedMsg.ProtoContract()]
    public class AddAllVServerResp : ProcessingInfoBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Set to true by the errorMessage setter, including when null is assigned; no member here
        /// sets it back to false.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Needed because errorCodeField defaults to 0, so the int alone cannot tell an assigned 0
        /// from a value that was never set.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<vServer> vServerListField;
        
        private IdName clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310962)]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310961)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310960)]
        [XmlManagedMsg.List("AppMsg.vServer")]
        [XmlManagedMsg.ProtoMember(6503319L)]
        public System.Collections.Generic.List<vServer> vServerList {
            get {
                return this.vServerListField;
            }
            set {
                this.vServerListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310959)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
    }
}
