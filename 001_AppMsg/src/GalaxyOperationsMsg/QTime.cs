/*
 * Describes a point in time several ways at once. An int unixTime, a formatted strTime, a timeZone
 * string, an int dsflags and an int offset are all attributes of root element
 * GalaxyOperations_QTime. Each setter stores its value and raises its Specified flag. No member is
 * derived from another, so nothing here keeps unixTime, strTime, timeZone and offset consistent.
 */
namespace GalaxyOperationsMsg {
    /// <summary>Contains information about Time</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QTime", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(83886084)]
    public class QTime : ProcessingInfoBase {

        /// <summary>
        /// unixTime is a 32-bit signed int, so it holds only -2147483648 to 2147483647. Larger
        /// counts cannot be stored here.
        /// </summary>
        private int unixTimeField;

        public bool unixTimeFieldSpecified;

        private string strTimeField;

        public bool strTimeFieldSpecified;

        private string timeZoneField;

        public bool timeZoneFieldSpecified;

        /// <summary>
        /// dsflags is an int stored as given, and the class tests none of its bits.
        /// </summary>
        private int dsflagsField;

        public bool dsflagsFieldSpecified;

        /// <summary>
        /// offset is only stored: the class applies it to no other member.
        /// </summary>
        private int offsetField;

        public bool offsetFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13016181)]
        public int unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                // unixTime = 0 still raises the flag, so an explicit zero differs from an unset
                // value.
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13436062)]
        public string strTime {
            get {
                return this.strTimeField;
            }
            set {
                this.strTimeField = value;
                // strTime is free text and is not parsed or checked against unixTime.
                this.strTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3193881)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(16540504)]
        public int dsflags {
            get {
                return this.dsflagsField;
            }
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3630227)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
    }
}
