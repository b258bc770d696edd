/*
 * Response to an agent properties request, with a list of GenericEntityResponse items for errors
 * and a list of IDAInfo items for the returned properties. Both lists are written flattened, as
 * repeated errors and agentProperties elements. Both start null, so a reader of the result should
 * allow for either list being null as well as empty.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510545507)]
    public class GetAgentPropertiesResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

        /// <summary>
        /// Uses the same ProtoMember tag 10906136 and name as
        /// SetAgentPropertiesRequest.agentProperties, which holds a single IDAInfo instead of a
        /// list.
        /// </summary>
        private System.Collections.Generic.List<IDAInfo> agentPropertiesField;

        [XmlManagedMsg.ProtoMember(13987691)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=36308766)]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(10906136)]
        [XmlManagedMsg.List("AppMsg.IDAInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36308765)]
        [System.Xml.Serialization.XmlElementAttribute("agentProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IDAInfo> agentProperties {
            get {
                return this.agentPropertiesField;
            }
            set {
                this.agentPropertiesField = value;
            }
        }
    }
}
