/*
 * Bundles a host's performance data into one message rooted at LANBETECServer_VHostPerfomanceInfo.
 * It holds five separate wrapper objects: a VHostCPUPerfInfo for CPU, and list wrappers for
 * memory, system, network and disk samples. Each wrapper is stored by reference and may be left
 * null. When this message is serialized, every child element is named after its property, such as
 * memInfo or diskInfo, not after the root name the wrapper uses on its own.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfomanceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(267820258)]
    public class VHostPerfomanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Any of these fields can stay null. XmlSerializer then omits that child element, because
        /// IsNullable defaults to false on these XmlElement attributes.
        /// </summary>
        private VHostCPUPerfInfo cpuInfoField;
        
        private VHostMemoryPerfInfo memInfoField;
        
        private VHostSystemPerfInfo systemInfoField;
        
        private VHostNetworkPerfInfo netWorkInfoField;
        
        private VHostDiskPerfInfo diskInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12273270)]
        public VHostCPUPerfInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8621091)]
        public VHostMemoryPerfInfo memInfo {
            // The setter keeps the given VHostMemoryPerfInfo object, so its memory list remains
            // shared with the caller.
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5020541)]
        public VHostSystemPerfInfo systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
            }
        }
        
        /// <summary>
        /// The property is spelled netWorkInfo, and that exact spelling becomes the XML element
        /// name because no explicit name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2740252)]
        public VHostNetworkPerfInfo netWorkInfo {
            get {
                return this.netWorkInfoField;
            }
            set {
                this.netWorkInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10997739)]
        public VHostDiskPerfInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
            }
        }
    }
}
