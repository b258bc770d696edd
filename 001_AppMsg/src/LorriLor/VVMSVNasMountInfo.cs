/*
 * Wraps a list of VSVNASMounts entries as repeated mounts elements; VVMStorageViewInfo holds it as
 * nasMountInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(258871287L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSVNasMountInfo", Namespace="", IsNullable=false)]
    public class VVMSVNasMountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null list and an empty list both write no mounts elements, so a
        /// reader of the XML cannot tell them apart.
        /// </summary>
        private List<VSVNASMounts> mountsField;
        
        [XmlElement("mounts", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VSVNASMounts")]
        [ProtoMember(5457786L)]
        public List<VSVNASMounts> mounts {
            get {
                return this.mountsField;
            }
            set {
                this.mountsField = value;
            }
        }
    }
}
