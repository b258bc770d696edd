/*
 * Wraps a list of VSVSCSIVolume entries as repeated SCSIVolumes elements; VVMStorageViewInfo holds
 * it as volInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(253440103L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSVSCSIVolumnInfo", Namespace="", IsNullable=false)]
    public class VVMSVSCSIVolumnInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The element name SCSIVolumes comes from the XmlElement attribute, not from the class or
        /// root name, so renaming the class leaves the item element name unchanged.
        /// </summary>
        private List<VSVSCSIVolume> SCSIVolumesField;
        
        [XmlElement("SCSIVolumes", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VSVSCSIVolume")]
        [ProtoMember(11463955L)]
        public List<VSVSCSIVolume> SCSIVolumes {
            get {
                return this.SCSIVolumesField;
            }
            set {
                this.SCSIVolumesField = value;
            }
        }
    }
}
