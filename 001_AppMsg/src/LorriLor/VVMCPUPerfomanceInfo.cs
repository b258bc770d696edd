/*
 * Wraps a list of VMPerfCPU entries, written as repeated cpu elements directly under a
 * LANBETECServer_VVMCPUPerfomanceInfo root, with no Specified flag.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMCPUPerfomanceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(259567583L)]
    public class VVMCPUPerfomanceInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned. The setter keeps the caller's list reference rather than
        /// a copy.
        /// </summary>
        private List<VMPerfCPU> cpuField;

        [XmlManagedMsg.ProtoMember(98728L)]
        [XmlManagedMsg.List("LorriLor.VMPerfCPU")]
        [System.Xml.Serialization.XmlElementAttribute("cpu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VMPerfCPU> cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }
    }
}
