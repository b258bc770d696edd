/*
 * Message holding a list of ClientInfo objects under the root App_SetClientsProperties. Each
 * object becomes a repeated clients element with no wrapper, and duplicates in the list are
 * written out as they are, because nothing here filters them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientsProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510709049)]
    public class SetClientsProperties : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.ClientInfo> clientsField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307227)]
        [XmlManagedMsg.List(@"AppMsg.ClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<AppMsg.ClientInfo> clients
        {
            get {
                return this.clientsField;
            }
            set {
                // Stores the list reference without copying it.
                this.clientsField = value;
            }
        }
    }
}
