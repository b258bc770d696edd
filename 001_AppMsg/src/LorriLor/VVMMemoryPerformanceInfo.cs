/*
 * Wraps a list of VMPerfMemory samples as repeated memory elements; VVMPerformanceInfo refers to
 * it through memInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(264009264L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMMemoryPerformanceInfo", Namespace="", IsNullable=false)]
    public class VVMMemoryPerformanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The getter hands back this same list object, so changes made through it change this
        /// record; nothing is copied.
        /// </summary>
        private List<VMPerfMemory> memoryField;
        
        [XmlElement("memory", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMPerfMemory")]
        [ProtoMember(12762369L)]
        public List<VMPerfMemory> memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
    }
}
