/*
 * Wraps a list of VVMIDEController entries, serialized as repeated ideControllers elements
 * directly under a LANBETECServer_VVMIDEControllerList root.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMIDEControllerList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(266659223L)]
    public class VVMIDEControllerList : ProcessingInfoBase {
        /// <summary>
        /// No Specified flag: the list is null until assigned, and the setter stores the caller's
        /// reference, so later changes to that list show up here.
        /// </summary>
        private List<VVMIDEController> ideControllersField;

        [XmlManagedMsg.ProtoMember(7615309L)]
        [XmlManagedMsg.List("LorriLor.VVMIDEController")]
        [System.Xml.Serialization.XmlElementAttribute("ideControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VVMIDEController> ideControllers {
            get {
                return this.ideControllersField;
            }
            set {
                this.ideControllersField = value;
            }
        }
    }
}
