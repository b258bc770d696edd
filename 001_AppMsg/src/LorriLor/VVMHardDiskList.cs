/*
 * Wraps a list of VHardDisk entries, written as repeated hardDisk elements directly under the
 * LANBETECServer_VVMHardDiskList root.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(254925843L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMHardDiskList", Namespace="", IsNullable=false)]
    public class VVMHardDiskList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; callers must assign a list before adding to it, or an add through the
        /// getter throws NullReferenceException.
        /// </summary>
        private List<VHardDisk> hardDiskField;
        
        [XmlElement("hardDisk", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VHardDisk")]
        [ProtoMember(14734632L)]
        public List<VHardDisk> hardDisk {
            get {
                return this.hardDiskField;
            }
            set {
                this.hardDiskField = value;
            }
        }
    }
}
