/*
 * Holds four on/off switches for event severities (critical, information, minor and major), each
 * exposed as an XML attribute and a protobuf member. Each switch starts true, so a new instance
 * selects every severity. Each setter stores the value and then raises a private companion flag
 * recording that the value was assigned.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Represent the report options for the EventSeverityLevels
    ///</comment>
    [ProtoClass(204252752L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptEventSeverityLevels", Namespace="", IsNullable=false)]
    public class RptEventSeverityLevels : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true to agree with the DefaultValue(true) attribute on critical; the other three
        /// value fields follow the same pattern.
        /// </summary>
        private bool criticalField = true;
        
        private bool informationField = true;
        
        private bool minorField = true;
        
        private bool majorField = true;
        
        /// <summary>
        /// Stays false until the matching setter runs. Assigning true, which is already the
        /// default, still sets it, so it records that a value was assigned rather than that it
        /// differs from the default.
        /// </summary>
        private bool criticalFieldSpecified;
        
        private bool informationFieldSpecified;
        
        private bool minorFieldSpecified;
        
        private bool majorFieldSpecified;
        
        ///<comment>
        /// optional, boolean value
        ///</comment>
        [ProtoMember(5994399)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831775)]
        [DefaultValue(defaultValue=true)]
        public bool critical {
            get {
                return this.criticalField;
            }
            set {
                this.criticalField = value;
                // The flag is never cleared, so after setting true and then false, critical reads
                // false while the flag stays true.
                this.criticalFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [ProtoMember(5666092)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831772)]
        [DefaultValue(defaultValue=true)]
        public bool information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.informationFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [ProtoMember(3237813)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831773)]
        [DefaultValue(defaultValue=true)]
        public bool minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
                this.minorFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [ProtoMember(2995641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831774)]
        [DefaultValue(defaultValue=true)]
        public bool major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
                this.majorFieldSpecified = true;
            }
        }
    }
}
