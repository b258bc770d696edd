/*
 * Wraps a list of VMSVMachineFile entries as repeated machineFiles elements; VVMStorageViewInfo
 * holds it as machineFileInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(264780513L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMSVMachineFileInfo", Namespace="", IsNullable=false)]
    public class VVMSVMachineFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Items keep their order, since XmlSerializer writes list elements in
        /// index order and reads them back in document order.
        /// </summary>
        private List<VMSVMachineFile> machineFilesField;
        
        [XmlElement("machineFiles", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMSVMachineFile")]
        [ProtoMember(2955888L)]
        public List<VMSVMachineFile> machineFiles {
            get {
                return this.machineFilesField;
            }
            set {
                this.machineFilesField = value;
            }
        }
    }
}
