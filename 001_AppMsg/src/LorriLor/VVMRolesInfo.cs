/*
 * Wraps a list of VMRoles entries written as repeated roles elements; it sits under
 * VVMPermissionInfo as rolesInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    
    [ProtoClass(253264382L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMRolesInfo", Namespace="", IsNullable=false)]
    public class VVMRolesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new instance; assign a list before adding roles, or the add throws
        /// NullReferenceException.
        /// </summary>
        private List<VMRoles> rolesField;
        
        [XmlElement("roles", Form=XmlSchemaForm.Unqualified)]
        [List("LorriLor.VMRoles")]
        [ProtoMember(8031933L)]
        public List<VMRoles> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
    }
}
