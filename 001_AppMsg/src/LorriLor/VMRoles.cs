/*
 * Holds a single list of privilege strings, each written as its own privileges element under the
 * root LANBETECServer_VMRoles. The list starts as null, the setter keeps the reference it is
 * given, and there is no presence flag.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMRoles", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658275)]
    public class VMRoles : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> privilegesField;
        
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(6545378)]
        [System.Xml.Serialization.XmlElementAttribute("privileges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> privileges {
            get {
                return this.privilegesField;
            }
            set {
                this.privilegesField = value;
            }
        }
    }
}
