/*
 * Carries the SCSI adapter list of a storage view; VVMStorageViewInfo holds it as adapterInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    /// <summary>
    /// Wrapper for SCSI adapters, written as repeated SCSIAdapters elements. The root name is
    /// LANBETECServer_VVMSCSCSIAdapterInfo.
    /// </summary>
    [ProtoClass(257378778L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSCSCSIAdapterInfo", Namespace="", IsNullable=false)]
    public class VVMSCSCSIAdapterInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds VSVSCSIAdapter items; the getter returns this list itself, so callers that change
        /// it change the record. A null or empty list writes no SCSIAdapters element.
        /// </summary>
        private List<VSVSCSIAdapter> SCSIAdaptersField;
        
        [XmlElement("SCSIAdapters", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VSVSCSIAdapter")]
        [ProtoMember(13166026L)]
        public List<VSVSCSIAdapter> SCSIAdapters {
            get {
                return this.SCSIAdaptersField;
            }
            set {
                this.SCSIAdaptersField = value;
            }
        }
    }
}
