/*
 * Message that ties one billable entity to subclients, given either as full SubClientDetails
 * records in resources or as bare ids in subclientsId. Nothing in the class forces one form over
 * the other or checks that the two agree.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435804)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_AssociateBEWithSubClients", Namespace="", IsNullable=false)]
    public class AssociateBEWithSubClients : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SubClientDetails> resourcesField;
        
        private System.Collections.Generic.List<ulong> subclientsIdField;
        
        private ulong billableEntityIdField;
        
        /// <summary>
        /// Starts false and is set true by the billableEntityId setter, even when the value written
        /// is 0. Because the field is public, only a direct write to it can clear it again.
        /// </summary>
        public bool billableEntityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13418021)]
        [XmlManagedMsg.List("SydaDex.SubClientDetails")]
        public System.Collections.Generic.List<SubClientDetails> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclientsId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15890179)]
        [XmlManagedMsg.List("ulong")]
        public System.Collections.Generic.List<ulong> subclientsId {
            get {
                return this.subclientsIdField;
            }
            set {
                this.subclientsIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1298783)]
        public ulong billableEntityId {
            get {
                return this.billableEntityIdField;
            }
            set {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }
    }
}
