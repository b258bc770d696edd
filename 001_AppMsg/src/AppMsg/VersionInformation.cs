/*
 * Holds version details as a list of DorreTo.NameValue pairs; GetVersionInfoResponse uses it for
 * both WSVersionInfo and CSVersionInfo.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_VersionInformation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(510182740L)]
    [XmlManagedMsg.ProtoContract()]
    public class VersionInformation : ProcessingInfoBase {
        
        private System.Collections.Generic.List<DorreTo.NameValue> attributesField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310976)]
        [XmlManagedMsg.ProtoMember(2992471L)]
        [XmlManagedMsg.List("DorreTo.NameValue")]
        public System.Collections.Generic.List<DorreTo.NameValue> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
