/*
 * Wraps a list of VSVSCSITarget entries as repeated SCSITargets elements; VVMStorageViewInfo holds
 * it as targetInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(254268373L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSVSCSITargetInfo", Namespace="", IsNullable=false)]
    public class VVMSVSCSITargetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the list reference without a copy, so the caller
        /// keeps sharing it with this record.
        /// </summary>
        private List<VSVSCSITarget> SCSITargetsField;
        
        [XmlElement("SCSITargets", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VSVSCSITarget")]
        [ProtoMember(5026172L)]
        public List<VSVSCSITarget> SCSITargets {
            get {
                return this.SCSITargetsField;
            }
            set {
                this.SCSITargetsField = value;
            }
        }
    }
}
