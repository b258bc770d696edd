/*
 * Reply listing SubClientDetails records as repeated subclients elements.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435803)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllSubClientsCAssocWithBEResp", Namespace="", IsNullable=false)]
    public class GetAllSubClientsCAssocWithBEResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SubClientDetails> subclientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12795848)]
        [XmlManagedMsg.List("SydaDex.SubClientDetails")]
        public System.Collections.Generic.List<SubClientDetails> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
            }
        }
    }
}
