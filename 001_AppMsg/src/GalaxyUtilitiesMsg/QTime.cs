/*
 * Holds five attributes of the GalaxyUtilities_QTime root: an integer unixTime, a string strTime,
 * a timeZone string, a dsflags integer and an offset integer. The members are independent, each
 * with its own Specified flag, and nothing here keeps them consistent with one another.
 */
namespace GalaxyUtilitiesMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QTime", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(100663300)]
    public class QTime : ProcessingInfoBase {
        
        /// <summary>
        /// unixTime is a signed 32-bit int, so it holds values from -2,147,483,648 to
        /// 2,147,483,647, and a larger number will not fit.
        /// </summary>
        private int unixTimeField;

        public bool unixTimeFieldSpecified;

        private string strTimeField;

        public bool strTimeFieldSpecified;

        private string timeZoneField;

        public bool timeZoneFieldSpecified;

        private int dsflagsField;

        public bool dsflagsFieldSpecified;

        /// <summary>
        /// offset is also an int stored as given, and this class sets no unit for it.
        /// </summary>
        private int offsetField;

        public bool offsetFieldSpecified;

        [XmlManagedMsg.ProtoMember(13016181)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(13436062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strTime {
            get {
                return this.strTimeField;
            }
            set {
                this.strTimeField = value;
                this.strTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3193881)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// dsflags is stored as a whole int, and nothing in this class splits it into bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16540504)]
        public int dsflags {
            get {
                return this.dsflagsField;
            }
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3630227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
