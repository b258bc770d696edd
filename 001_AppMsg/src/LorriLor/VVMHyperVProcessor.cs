/*
 * Holds four int processor readings, each marked as an XML attribute on a
 * LANBETECServer_VVMHyperVProcessor root with a proto member id. Each setter stores its value and
 * raises a paired Specified flag that starts false and is never lowered by the class.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMHyperVProcessor", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(261788411L)]
    public class VVMHyperVProcessor : ProcessingInfoBase {
        private int dataWidthField;
        
        public bool dataWidthFieldSpecified;
        
        /// <summary>
        /// maxClockSpeed and currentClockSpeed are separate ints, and the class does not cap
        /// currentClockSpeed at maxClockSpeed.
        /// </summary>
        private int maxClockSpeedField;
        
        public bool maxClockSpeedFieldSpecified;
        
        private int currentClockSpeedField;
        
        public bool currentClockSpeedFieldSpecified;
        
        /// <summary>
        /// Accepts any int, since no 0 to 100 bound is applied here, so 150 or -1 would be stored
        /// and flagged as set.
        /// </summary>
        private int loadPercentageField;

        public bool loadPercentageFieldSpecified;

        [XmlManagedMsg.ProtoMember(14780476L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataWidth {
            get {
                return this.dataWidthField;
            }
            // For example, dataWidth = 64 leaves the field at 64 and dataWidthFieldSpecified true,
            // whereas a fresh instance reads 0 with the flag false.
            set {
                this.dataWidthField = value;
                this.dataWidthFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7119197L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxClockSpeed {
            get {
                return this.maxClockSpeedField;
            }
            set {
                this.maxClockSpeedField = value;
                this.maxClockSpeedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10183474L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentClockSpeed {
            get {
                return this.currentClockSpeedField;
            }
            set {
                this.currentClockSpeedField = value;
                this.currentClockSpeedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15084576L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int loadPercentage {
            get {
                return this.loadPercentageField;
            }
            set {
                this.loadPercentageField = value;
                this.loadPercentageFieldSpecified = true;
            }
        }
    }
}
