/*
 * Wraps a list of VHostNetworkAdapter entries as a ProcessingInfoBase message whose XML root
 * element, when serialized alone, is LANBETECServer_VHostNetworkAdapterInfo. VHostHardWare holds
 * one of these as its netAdapInfo child.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkAdapterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(253411661)]
    public class VHostNetworkAdapterInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostNetworkAdapter> networkAdaptersField;
        
        /// <summary>
        /// XmlSerializer writes every adapter as its own networkAdapters element directly under the
        /// parent. The getter returns the stored list, so additions made through it change this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostNetworkAdapter")]
        [XmlManagedMsg.ProtoMember(3503954)]
        public System.Collections.Generic.List<VHostNetworkAdapter> networkAdapters {
            get {
                return this.networkAdaptersField;
            }
            set {
                this.networkAdaptersField = value;
            }
        }
    }
}
