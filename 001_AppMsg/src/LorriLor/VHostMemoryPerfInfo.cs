/*
 * Wraps a list of VHostPerfMemory entries as a ProcessingInfoBase message whose XML root element,
 * when serialized alone, is LANBETECServer_VHostMemoryPerfInfo.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryPerfInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(261852694)]
    public class VHostMemoryPerfInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostPerfMemory> memoryField;
        
        /// <summary>
        /// Each list entry becomes a separate memory element with no wrapper. The setter stores the
        /// caller's list reference rather than a new list, so both sides see the same entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostPerfMemory")]
        [XmlManagedMsg.ProtoMember(12762369)]
        public System.Collections.Generic.List<VHostPerfMemory> memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
    }
}
