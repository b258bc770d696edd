/*
 * Gathers a VM's storage view into seven optional parts, namely SCSI adapters, NAS mounts, SCSI
 * targets, machine files, SCSI volumes, SCSI paths and datastores, each written as a child
 * element. Every part is a wrapper class holding one list, so the actual items sit two levels
 * below this root, for example adapterInfo.SCSIAdapters. The parts are independent and unlinked
 * here: nothing checks that a path names an existing target or volume. None has an assignment
 * flag; an unset part is null and is left out when serialized.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(265368385L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMStorageViewInfo", Namespace="", IsNullable=false)]
    public class VVMStorageViewInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Property names here differ from the wrapper type names, and the XML element names follow
        /// the property names, such as adapterInfo for a VVMSCSCSIAdapterInfo and volInfo for a
        /// VVMSVSCSIVolumnInfo.
        /// </summary>
        private VVMSCSCSIAdapterInfo adapterInfoField;
        
        private VVMSVNasMountInfo nasMountInfoField;
        
        private VVMSVSCSITargetInfo targetInfoField;
        
        private VVMSVMachineFileInfo machineFileInfoField;
        
        private VVMSVSCSIVolumnInfo volInfoField;
        
        private VVMSVSCSIPathInfo pathInfoField;
        
        private VVMSVDatastoreInfo dataStoreInfoField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14630045L)]
        public VVMSCSCSIAdapterInfo adapterInfo {
            get {
                return this.adapterInfoField;
            }
            set {
                this.adapterInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10885927L)]
        public VVMSVNasMountInfo nasMountInfo {
            get {
                return this.nasMountInfoField;
            }
            set {
                this.nasMountInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(16521695L)]
        public VVMSVSCSITargetInfo targetInfo {
            get {
                return this.targetInfoField;
            }
            set {
                this.targetInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10887601L)]
        public VVMSVMachineFileInfo machineFileInfo {
            get {
                return this.machineFileInfoField;
            }
            set {
                this.machineFileInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10354721L)]
        public VVMSVSCSIVolumnInfo volInfo {
            get {
                return this.volInfoField;
            }
            set {
                this.volInfoField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9347699L)]
        public VVMSVSCSIPathInfo pathInfo {
            get {
                return this.pathInfoField;
            }
            set {
                this.pathInfoField = value;
            }
        }
        
        /// <summary>
        /// Example: a view with only dataStoreInfo set, holding two datastores, writes one
        /// dataStoreInfo element with two datastores elements inside.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3778725L)]
        public VVMSVDatastoreInfo dataStoreInfo {
            get {
                return this.dataStoreInfoField;
            }
            set {
                this.dataStoreInfoField = value;
            }
        }
    }
}
