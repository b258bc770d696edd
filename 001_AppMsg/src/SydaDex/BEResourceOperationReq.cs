/*
 * Request that applies one BEResourceOperationType opCode to a list of BEResourceDetails records.
 * It reuses the resources member number and element name of GetAllBEResourcesResp, so a list
 * received there fits here unchanged.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(272502216)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_BEResourceOperationReq", Namespace="", IsNullable=false)]
    public class BEResourceOperationReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<BEResourceDetails> resourcesField;
        
        private BEResourceOperationType opCodeField;
        
        public bool opCodeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11818862)]
        public BEResourceOperationType opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
    }
}
