/*
 * Pairs a VM's permission list with its roles list, each as a child element holding a wrapper
 * object, so the entries are read through permission.permissions and rolesInfo.roles.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(261750282L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMPermissionInfo", Namespace="", IsNullable=false)]
    public class VVMPermissionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Either part may be null independently; nothing here requires both or checks that they
        /// agree.
        /// </summary>
        private VVMPermission permissionField;
        
        private VVMRolesInfo rolesInfoField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2475471L)]
        public VVMPermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(901387L)]
        public VVMRolesInfo rolesInfo {
            get {
                return this.rolesInfoField;
            }
            set {
                this.rolesInfoField = value;
            }
        }
    }
}
