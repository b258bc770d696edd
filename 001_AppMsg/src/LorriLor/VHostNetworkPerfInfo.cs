/*
 * Wraps a list of VHostPerfNetwork entries as a ProcessingInfoBase message whose XML root element,
 * when serialized alone, is LANBETECServer_VHostNetworkPerfInfo.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkPerfInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(255060103)]
    public class VHostNetworkPerfInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostPerfNetwork> networkField;
        
        /// <summary>
        /// Entries are written as repeated network elements with no wrapper. The setter stores the
        /// caller's list reference, so later edits to that list appear here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostPerfNetwork")]
        [XmlManagedMsg.ProtoMember(14768686)]
        public System.Collections.Generic.List<VHostPerfNetwork> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
    }
}
