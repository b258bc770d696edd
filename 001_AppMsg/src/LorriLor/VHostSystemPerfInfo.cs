/*
 * Wraps a list of VHostPerfSystem entries as a ProcessingInfoBase message whose XML root element,
 * when serialized alone, is LANBETECServer_VHostSystemPerfInfo.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSystemPerfInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(263992644)]
    public class VHostSystemPerfInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostPerfSystem> systemField;
        
        /// <summary>
        /// Entries are written as repeated system elements directly under the parent. The setter
        /// stores the caller's list reference, so both sides share the same entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostPerfSystem")]
        [XmlManagedMsg.ProtoMember(1864239)]
        public System.Collections.Generic.List<VHostPerfSystem> system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
    }
}
