/*
 * Wraps a list of VMPerfNetwork samples, written as repeated network elements; VVMPerformanceInfo
 * holds it as networkInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(255717085L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMNetworkPerformanceInfo", Namespace="", IsNullable=false)]
    public class VVMNetworkPerformanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Shared by reference with whoever set it; the setter neither copies nor checks the list,
        /// so a null or empty list is accepted.
        /// </summary>
        private List<VMPerfNetwork> networkField;
        
        [XmlElement("network", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMPerfNetwork")]
        [ProtoMember(14768686L)]
        public List<VMPerfNetwork> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
    }
}
