/*
 * Gathers a host's hardware description into one message rooted at LANBETECServer_VHostHardWare:
 * network adapters, storage adapters, devices, switches and a VVMSVDatastoreInfo block, each held
 * as a separate object by reference. The nested wrapper types carry their own XmlRoot names, but
 * inside this class XmlSerializer names each child element after the property, such as netAdapInfo
 * or switchInfo, and not after the nested root.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostHardWare", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(266866502)]
    public class VHostHardWare : ProcessingInfoBase {
        
        /// <summary>
        /// Any of these five fields may stay null. XmlSerializer then leaves that child element
        /// out, because these XmlElement attributes keep IsNullable at false.
        /// </summary>
        private VHostNetworkAdapterInfo netAdapInfoField;
        
        private VHostStorageAdapterInfo storAdapInfoField;
        
        private VHostDeviceInfo deviceInfoField;
        
        private VHostSwitchInfo switchInfoField;
        
        private VVMSVDatastoreInfo dataStoreInfoField;
        
        /// <summary>
        /// No element name is given, so the property name becomes the XML element name. Renaming
        /// the property changes the output, while the private field name has no effect because
        /// XmlSerializer only writes public members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3111965)]
        public VHostNetworkAdapterInfo netAdapInfo {
            get {
                return this.netAdapInfoField;
            }
            set {
                this.netAdapInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11436932)]
        public VHostStorageAdapterInfo storAdapInfo {
            get {
                return this.storAdapInfoField;
            }
            set {
                this.storAdapInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9100324)]
        public VHostDeviceInfo deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4707842)]
        public VHostSwitchInfo switchInfo {
            get {
                return this.switchInfoField;
            }
            set {
                this.switchInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3778725)]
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
