/*
 * Describes a VVMIDEController entry through a reset time, a state number and a label, each marked
 * as an XML attribute on a LANBETECServer_VVMIDEController root. Instances are gathered by
 * VVMIDEControllerList. Setters store the value and raise the paired Specified flag.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMIDEController", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(258807129L)]
    public class VVMIDEController : ProcessingInfoBase {
        /// <summary>
        /// Held as text rather than a date type, so the value is neither parsed nor validated here.
        /// </summary>
        private string timeOfLastResetField;
        
        public bool timeOfLastResetFieldSpecified;
        
        /// <summary>
        /// A bare int whose meanings are not defined in this class. A new instance reads 0 with
        /// stateFieldSpecified false.
        /// </summary>
        private int stateField;
        
        public bool stateFieldSpecified;
        
        private string labelField;

        public bool labelFieldSpecified;

        [XmlManagedMsg.ProtoMember(13565749L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeOfLastReset {
            get {
                return this.timeOfLastResetField;
            }
            set {
                this.timeOfLastResetField = value;
                this.timeOfLastResetFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9094289L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
    }
}
