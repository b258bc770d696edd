/*
 * Describes a virtual host's storage adapter as a message type. Scalar values are written as XML
 * attributes, and the two child lists, paths and devices, are written as repeated elements. Each
 * scalar property pairs a private field with a public bool flag that its setter raises. The two
 * list properties have no flag: they start as null and hold whatever list reference is assigned.
 * The root element is LANBETECServer_VHostStorageAdapter, with no namespace.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostStorageAdapter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658272)]
    public class VHostStorageAdapter : ProcessingInfoBase {
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        /// <summary>
        /// This field stays null until the paths setter runs, so a list must be assigned before
        /// items can be added through the getter.
        /// </summary>
        private System.Collections.Generic.List<VHostStorageAdapterPath> pathsField;
        
        private string deviceNameField;
        
        public bool deviceNameFieldSpecified;
        
        private System.Collections.Generic.List<VHostStorageAdapterDevice> devicesField;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string WWNField;
        
        public bool WWNFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3406633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the XmlElement attribute sits on a list, each item is written as its own paths
        /// element directly under the root, with no wrapping element. The List attribute repeats
        /// the full name of the item type.
        /// </summary>
        [XmlManagedMsg.List("LorriLor.VHostStorageAdapterPath")]
        [XmlManagedMsg.ProtoMember(5775598)]
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VHostStorageAdapterPath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9236993)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.List("LorriLor.VHostStorageAdapterDevice")]
        [XmlManagedMsg.ProtoMember(16297181)]
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VHostStorageAdapterDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// WWN uses the same ProtoMember number as the WWN members of the SCSI adapter, path and
        /// target classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(86382)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }
    }
}
