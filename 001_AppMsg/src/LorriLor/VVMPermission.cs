/*
 * Wraps a list of VMPermissions entries as repeated permissions elements; VVMPermissionInfo embeds
 * it as its permission child.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(259203900L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMPermission", Namespace="", IsNullable=false)]
    public class VVMPermission : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; items added through the getter go straight into the stored list,
        /// since no copy is made.
        /// </summary>
        private List<VMPermissions> permissionsField;
        
        [XmlElement("permissions", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMPermissions")]
        [ProtoMember(9630852L)]
        public List<VMPermissions> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
    }
}
