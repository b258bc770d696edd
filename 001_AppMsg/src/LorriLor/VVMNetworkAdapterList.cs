/*
 * Wraps a list of VNetworkCard entries, each written as a NetworkAdapter element; the element name
 * comes from the XmlElement attribute, not from the type name VNetworkCard.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(261877228L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMNetworkAdapterList", Namespace="", IsNullable=false)]
    public class VVMNetworkAdapterList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; serialization writes no NetworkAdapter element for a null list.
        /// </summary>
        private List<VNetworkCard> NetworkAdapterField;
        
        [XmlElement("NetworkAdapter", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VNetworkCard")]
        [ProtoMember(2588001L)]
        public List<VNetworkCard> NetworkAdapter {
            get {
                return this.NetworkAdapterField;
            }
            set {
                this.NetworkAdapterField = value;
            }
        }
    }
}
