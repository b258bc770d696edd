/*
 * Response with the same members and ProtoMember numbers as AddAllVServerResp: errorMessage and
 * errorCode as XML attributes, a vServerList written as repeated elements and the client IdName as
 * an element. Only the two scalar setters record assignment in private Specified flags. The list
 * and clientId setters store the reference without a flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(512898054L)]
    [XmlManagedMsg.ProtoContract()]
    public class DetectVServerResp : ProcessingInfoBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Set to true by the errorMessage setter whether the value is text, empty or null.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Lets the class tell an errorCode deliberately set to 0 from one left at its default of
        /// 0.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<vServer> vServerListField;
        
        private IdName clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310956)]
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
        [LocaleMsg(messageId = 36310955)]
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
        [LocaleMsg(messageId = 36310954)]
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
        [LocaleMsg(messageId = 36310953)]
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
