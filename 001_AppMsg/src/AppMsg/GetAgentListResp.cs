/*
 * Response holding the agents found, as a list of IDAInfo written as repeated agents elements
 * directly under App_GetAgentListResp. SetAgentList1 declares its agents list with the same
 * element name and the same ProtoMember tag.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505205789)]
    public class GetAgentListResp : ProcessingInfoBase
    {

        private System.Collections.Generic.List<IDAInfo> agentsField;

        [XmlManagedMsg.ProtoMember(6364686)]
        [XmlManagedMsg.List("AppMsg.IDAInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36308764)]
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
