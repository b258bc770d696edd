/*
 * Wraps a list of VHostSwitch entries as a ProcessingInfoBase message whose XML root element, when
 * serialized alone, is LANBETECServer_VHostSwitchInfo.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSwitchInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(258880448)]
    public class VHostSwitchInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostSwitch> switchesField;
        
        /// <summary>
        /// XmlSerializer writes each switch as its own switches element with no wrapper. The setter
        /// keeps the caller's list reference, so later changes to that list show here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("switches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostSwitch")]
        [XmlManagedMsg.ProtoMember(15386338)]
        public System.Collections.Generic.List<VHostSwitch> switches {
            get {
                return this.switchesField;
            }
            set {
                this.switchesField = value;
            }
        }
    }
}
