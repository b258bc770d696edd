/*
 * Holds an interval and its units as XML attributes, each with a presence flag raised only by its
 * setter.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMWarehousingOptions", Namespace="", IsNullable=false)]
    [ProtoClass(0x100000b5)]
    public class SRMWarehousingOptions : ProcessingInfoBase {
        
        private uint intervalField;
        
        public bool intervalFieldSpecified;
        
        /// <summary>
        /// Starts at 1 through the initializer, which bypasses the setter. So a new instance reads
        /// interval 0 and intervalUnits 1 with both flags false, and setting interval = 15 raises
        /// only intervalFieldSpecified.
        /// </summary>
        private uint intervalUnitsField = 1;
        
        public bool intervalUnitsFieldSpecified;
        
        [ProtoMember(16770245)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The declared default matches the field initializer of 1, so keep the two in step if
        /// either changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5944746)]
        [DefaultValue(defaultValue = 1)]
        public uint intervalUnits {
            get {
                return this.intervalUnitsField;
            }
            set {
                this.intervalUnitsField = value;
                this.intervalUnitsFieldSpecified = true;
            }
        }
    }
}
