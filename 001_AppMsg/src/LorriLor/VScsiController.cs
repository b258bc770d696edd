/*
 * Describes a VScsiController by only a summary and a label, both strings marked as XML attributes
 * on a LANBETECServer_VScsiController root. Each setter stores the text and raises its Specified
 * flag.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VScsiController", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(263483096L)]
    public class VScsiController : ProcessingInfoBase {
        private string summaryField;
        
        public bool summaryFieldSpecified;
        
        private string labelField;

        public bool labelFieldSpecified;

        /// <summary>
        /// Uses the same proto member id as summary in the other classes here, as label does with
        /// its own shared id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4630438L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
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
