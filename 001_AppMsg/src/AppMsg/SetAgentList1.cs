/*
 * Message carrying a list of IDAInfo agents, written as repeated agents elements under
 * App_SetAgentList1 with no wrapper element. Its only member has the same element name, item type
 * and ProtoMember tag as GetAgentListResp.agents.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511148336)]
    public class SetAgentList1 : ProcessingInfoBase
    {

        private System.Collections.Generic.List<IDAInfo> agentsField;

        [XmlManagedMsg.ProtoMember(6364686)]
        [XmlManagedMsg.LocaleMsg(messageId=36308760)]
        [XmlManagedMsg.List("AppMsg.IDAInfo")]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IDAInfo> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
            }
        }
    }
}
