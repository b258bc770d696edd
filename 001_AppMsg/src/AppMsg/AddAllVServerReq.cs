/*
 * Request message holding a list of vServer entries and a client IdName. It is shaped for XML
 * under the root element App_AddAllVServerReq and carries XmlManagedMsg proto numbers for both
 * members. Both properties are plain get/set pairs with no checks, so a null list or a null
 * clientId is stored as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(510440453L)]
    [XmlManagedMsg.ProtoContract()]
    public class AddAllVServerReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<vServer> vServerListField;
        
        private IdName clientIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310958)]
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
        [LocaleMsg(messageId = 36310957)]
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
