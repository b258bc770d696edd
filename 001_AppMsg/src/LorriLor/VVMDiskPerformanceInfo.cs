/*
 * Wraps a list of VMPerfDisk entries, written as repeated disk elements with no enclosing list
 * element; VVMPerformanceInfo holds it as diskInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(258988756L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMDiskPerformanceInfo", Namespace="", IsNullable=false)]
    public class VVMDiskPerformanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null list and an empty list both write no disk elements.
        /// </summary>
        private List<VMPerfDisk> diskField;
        
        [XmlElement("disk", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMPerfDisk")]
        [ProtoMember(3083677L)]
        public List<VMPerfDisk> disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
    }
}
