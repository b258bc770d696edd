/*
 * Wraps a list of VSVSCSIPath entries as repeated SCSIPaths elements; VVMStorageViewInfo holds it
 * as pathInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(254566889L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSVSCSIPathInfo", Namespace="", IsNullable=false)]
    public class VVMSVSCSIPathInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns the stored reference, so appending to it changes this record; when
        /// the list is null the append throws NullReferenceException.
        /// </summary>
        private List<VSVSCSIPath> SCSIPathsField;
        
        [XmlElement("SCSIPaths", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VSVSCSIPath")]
        [ProtoMember(15394792L)]
        public List<VSVSCSIPath> SCSIPaths {
            get {
                return this.SCSIPathsField;
            }
            set {
                this.SCSIPathsField = value;
            }
        }
    }
}
