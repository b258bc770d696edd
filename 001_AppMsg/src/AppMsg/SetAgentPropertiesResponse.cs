/*
 * Response holding a list of GenericEntityResponse items, written as repeated response elements
 * directly under App_SetAgentPropertiesResponse. The list starts null, so a response that was
 * never filled serializes with no response elements, the same output as an empty list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513684439)]
    public class SetAgentPropertiesResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=36308757)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
}
