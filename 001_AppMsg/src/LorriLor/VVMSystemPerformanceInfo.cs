/*
 * Wraps a list of VMPerfSystem samples as repeated system elements; VVMPerformanceInfo holds it as
 * systemInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(257425218L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSystemPerformanceInfo", Namespace="", IsNullable=false)]
    public class VVMSystemPerformanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns the stored list itself, so callers must assign
        /// one before adding samples.
        /// </summary>
        private List<VMPerfSystem> systemField;
        
        [XmlElement("system", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMPerfSystem")]
        [ProtoMember(1864239L)]
        public List<VMPerfSystem> system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
    }
}
