/*
 * Groups a VM's performance data into five optional parts, CPU, memory, system, network and disk,
 * each written as a child element. Four of those parts are thin wrappers holding one list each
 * (memory, system, network and disk samples), so list items sit two levels below this root. None
 * of the five has an assignment flag; an unset part is simply null and XmlSerializer omits it from
 * the output.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(252137393L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMPerformanceInfo", Namespace="", IsNullable=false)]
    public class VVMPerformanceInfo : ProcessingInfoBase {
        
        private VVMCPUPerfomanceInfo cpuInfoField;
        
        private VVMMemoryPerformanceInfo memInfoField;
        
        private VVMSystemPerformanceInfo systemInfoField;
        
        private VVMNetworkPerformanceInfo networkInfoField;
        
        private VVMDiskPerformanceInfo diskInfoField;
        
        /// <summary>
        /// Each part is independent: setting one leaves the others null, so consumers must check
        /// each for null before use.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12273270L)]
        public VVMCPUPerfomanceInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8621091L)]
        public VVMMemoryPerformanceInfo memInfo {
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5020541L)]
        public VVMSystemPerformanceInfo systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5204988L)]
        public VVMNetworkPerformanceInfo networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
            }
        }
        
        /// <summary>
        /// Example: a record with only diskInfo set writes one diskInfo element holding the disk
        /// entries and no cpuInfo, memInfo, systemInfo or networkInfo elements.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10997739L)]
        public VVMDiskPerformanceInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
            }
        }
    }
}
