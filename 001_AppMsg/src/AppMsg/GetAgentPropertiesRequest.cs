/*
 * Request for agent properties carrying an Associations element and a ListOptions element, both
 * null until set and left out of XML output while null. It uses the same two property names and
 * ProtoMember tags as GetAgentListReq1, but has no IDAEntities list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513207341)]
    public class GetAgentPropertiesRequest : ProcessingInfoBase
    {

        private Associations associationField;

        /// <summary>
        /// Declared with the qualified name AppMsg.ListOptions, which inside namespace AppMsg names
        /// the same type that the property below calls ListOptions.
        /// </summary>
        private AppMsg.ListOptions filterOptionsField;

        [XmlManagedMsg.LocaleMsg(messageId=36308759)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308758)]
        [XmlManagedMsg.ProtoMember(14220294)]
        [XmlManagedMsg.Text(text="Filter Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }
    }
}
