/*
 * Request that sends one IDAInfo as agentProperties together with an Associations element. Both
 * are null until assigned, are absent from the XML while null, and have no set-flags.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517638201)]
    public class SetAgentPropertiesRequest : ProcessingInfoBase
    {

        private Associations associationField;

        /// <summary>
        /// Holds a single IDAInfo, whereas GetAgentPropertiesResponse holds a list of them under
        /// the same property name and the same ProtoMember tag 10906136.
        /// </summary>
        private IDAInfo agentPropertiesField;

        /// <summary>
        /// The tag 13163649 has the same value as association in GetAgentPropertiesRequest, which
        /// writes it with an L suffix.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308756)]
        [XmlManagedMsg.ProtoMember(13163649)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308755)]
        [XmlManagedMsg.ProtoMember(10906136)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IDAInfo agentProperties {
            get {
                return this.agentPropertiesField;
            }
            set {
                this.agentPropertiesField = value;
            }
        }
    }
}
