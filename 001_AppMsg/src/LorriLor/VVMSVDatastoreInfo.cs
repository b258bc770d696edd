/*
 * Wraps a list of VMSVDatastore entries as repeated datastores elements; VVMStorageViewInfo holds
 * it as dataStoreInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(268316149L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSVDatastoreInfo", Namespace="", IsNullable=false)]
    public class VVMSVDatastoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; the setter accepts null, empty or shared lists alike without checking, and
        /// the getter returns the stored list as is.
        /// </summary>
        private List<VMSVDatastore> datastoresField;
        
        [XmlElement("datastores", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMSVDatastore")]
        [ProtoMember(12004316L)]
        public List<VMSVDatastore> datastores {
            get {
                return this.datastoresField;
            }
            set {
                this.datastoresField = value;
            }
        }
    }
}
