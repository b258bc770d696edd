/*
 * Holds permission data as a message: a managed entity, a principal, a role id and two bool
 * settings. Each is written as an XML attribute of the root element LANBETECServer_VMPermissions.
 * Each setter stores its value and raises a matching public bool flag, which lets a reader tell
 * assigned values from the defaults of unset fields.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPermissions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658274)]
    public class VMPermissions : ProcessingInfoBase {
        
        private string managedEntityField;
        
        public bool managedEntityFieldSpecified;
        
        private string principalField;
        
        public bool principalFieldSpecified;
        
        private bool propagateField;
        
        public bool propagateFieldSpecified;
        
        /// <summary>
        /// Like propagate, group is a bool that defaults to false. Its flag is what separates an
        /// explicit false from no value at all.
        /// </summary>
        private bool groupField;
        
        public bool groupFieldSpecified;
        
        /// <summary>
        /// roleId defaults to 0 when unset. The shown code puts no range on it, so negative values
        /// are stored and serialized as given.
        /// </summary>
        private int roleIdField;
        
        public bool roleIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(8612962)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string managedEntity {
            get {
                return this.managedEntityField;
            }
            set {
                this.managedEntityField = value;
                this.managedEntityFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16674862)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
                this.principalFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11548457)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
                this.propagateFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14743167)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14107697)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // Any int is accepted here, and setting 0 still raises roleIdFieldSpecified.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
    }
}
