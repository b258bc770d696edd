/*
 * Groups SCSI-related data for a host into one message rooted at LANBETECServer_VHostSCSIInfo. It
 * holds five objects by reference: a VVMSCSCSIAdapterInfo, a VVMSVNasMountInfo, a
 * VVMSVSCSITargetInfo, a VVMSVSCSIVolumnInfo and a VVMSVSCSIPathInfo. Each is exposed through a
 * plain get/set property with no checks, so any of them may be null or shared with other code.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSCSIInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(254879634)]
    public class VHostSCSIInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A field left null makes XmlSerializer skip that child element entirely, since IsNullable
        /// stays false on these XmlElement attributes.
        /// </summary>
        private VVMSCSCSIAdapterInfo adapterInfoField;
        
        private VVMSVNasMountInfo nasMountInfoField;
        
        private VVMSVSCSITargetInfo targetInfoField;
        
        private VVMSVSCSIVolumnInfo volInfoField;
        
        private VVMSVSCSIPathInfo pathInfoField;
        
        /// <summary>
        /// No explicit element name is given, so adapterInfo and its sibling properties are written
        /// under their own property names. Renaming one of them changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14630045)]
        public VVMSCSCSIAdapterInfo adapterInfo {
            get {
                return this.adapterInfoField;
            }
            set {
                this.adapterInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10885927)]
        public VVMSVNasMountInfo nasMountInfo {
            get {
                return this.nasMountInfoField;
            }
            set {
                this.nasMountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16521695)]
        public VVMSVSCSITargetInfo targetInfo {
            get {
                return this.targetInfoField;
            }
            set {
                this.targetInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10354721)]
        public VVMSVSCSIVolumnInfo volInfo {
            get {
                return this.volInfoField;
            }
            set {
                this.volInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9347699)]
        public VVMSVSCSIPathInfo pathInfo {
            get {
                return this.pathInfoField;
            }
            set {
                this.pathInfoField = value;
            }
        }
    }
}
