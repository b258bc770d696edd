/*
 * Reports users in two string lists, usersForVM and usersNotFound, each written as repeated
 * elements with no wrapper. The class does not check that a name appears in only one list, and
 * either list may be null when no value was assigned.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VMUsersResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(212094209L)]
    public class VMUsersResp : ProcessingInfoBase {
        
        /// <summary>
        /// Both lists start null; the getters return the stored lists, so callers add to them in
        /// place.
        /// </summary>
        private List<string> usersForVMField;
        
        private List<string> usersNotFoundField;
        
        [System.Xml.Serialization.XmlElementAttribute("usersForVM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833569)]
        [ProtoMember(16224280L)]
        [List("String")]
        public List<string> usersForVM {
            get {
                return this.usersForVMField;
            }
            set {
                this.usersForVMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usersNotFound", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833568)]
        [ProtoMember(13382295L)]
        [List("String")]
        public List<string> usersNotFound {
            get {
                return this.usersNotFoundField;
            }
            set {
                this.usersNotFoundField = value;
            }
        }
    }
}
