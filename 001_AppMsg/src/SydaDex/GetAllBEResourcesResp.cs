/*
 * Reply holding a list of BEResourceDetails, serialized as repeated resources elements.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(270369319)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllBEResourcesResp", Namespace="", IsNullable=false)]
    public class GetAllBEResourcesResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<BEResourceDetails> resourcesField;
        
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13418021)]
        [XmlManagedMsg.List("SydaDex.BEResourceDetails")]
        public System.Collections.Generic.List<BEResourceDetails> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
    }
}
