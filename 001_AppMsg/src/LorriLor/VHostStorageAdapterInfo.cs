/*
 * Wraps a list of VHostStorageAdapter entries as a ProcessingInfoBase message whose XML root
 * element, when serialized alone, is LANBETECServer_VHostStorageAdapterInfo. VHostHardWare holds
 * one of these as its storAdapInfo child.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostStorageAdapterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(265918176)]
    public class VHostStorageAdapterInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostStorageAdapter> storageAdaptersField;
        
        /// <summary>
        /// Each adapter is written as a sibling storageAdapters element with no enclosing element.
        /// The getter returns the stored list itself, so changes made through it alter this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostStorageAdapter")]
        [XmlManagedMsg.ProtoMember(3261087)]
        public System.Collections.Generic.List<VHostStorageAdapter> storageAdapters {
            get {
                return this.storageAdaptersField;
            }
            set {
                this.storageAdaptersField = value;
            }
        }
    }
}
