/*
 * Five boolean switches, each written as an XML attribute and each paired with a private Specified
 * flag that its setter raises. The initialisers and the DefaultValue attributes both say true, so
 * the defaults agree in code and in metadata. Text attributes give each switch a display label.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Root element is RenreNex_SRMDCFlags. Each flag selects one data-collection area, and all five
    /// start true, so a new instance requests every area.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SRMDCFlags", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(218048442)]
    public class SRMDCFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true; turning it off needs an explicit false, which also raises
        /// dcOptSoftwareFieldSpecified.
        /// </summary>
        private bool dcOptSoftwareField = true;
        
        private bool dcOptServicesField = true;
        
        private bool dcOptQuotasField = true;
        
        private bool dcOptStorageField = true;
        
        private bool dcOptProcessesField = true;
        
        /// <summary>
        /// The Specified flags start false even though the values start true, so a new instance has
        /// every area on but none marked as assigned.
        /// </summary>
        private bool dcOptSoftwareFieldSpecified;
        
        private bool dcOptServicesFieldSpecified;

        private bool dcOptQuotasFieldSpecified;
        
        private bool dcOptStorageFieldSpecified;
        
        private bool dcOptProcessesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(1455995)]
        [LocaleMsg(messageId=1744833230)]
        [Text(text="Software Information")]
        public bool dcOptSoftware {
            get {
                return this.dcOptSoftwareField;
            }
            set {
                this.dcOptSoftwareField = value;
                // For example, setting dcOptSoftware to false leaves software off with its flag
                // true, while the other four switches stay true with their flags false.
                this.dcOptSoftwareFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(11003442)]
        [LocaleMsg(messageId=1744833232)]
        [Text(text="Services Information")]
        public bool dcOptServices {
            get {
                return this.dcOptServicesField;
            }
            set {
                this.dcOptServicesField = value;
                this.dcOptServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each switch works on its own; no code ties one switch to another, so any mix of the five
        /// can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(9358287)]
        [LocaleMsg(messageId=1744833231)]
        [Text(text="Quotas")]
        public bool dcOptQuotas {
            get {
                return this.dcOptQuotasField;
            }
            set {
                this.dcOptQuotasField = value;
                this.dcOptQuotasFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(6382119)]
        [LocaleMsg(messageId=1744833229)]
        [Text(text="Storage Information")]
        public bool dcOptStorage {
            get {
                return this.dcOptStorageField;
            }
            set {
                this.dcOptStorageField = value;
                // Like the other switches, this flag never goes back to false once set, because no
                // member clears it.
                this.dcOptStorageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(10956809)]
        [LocaleMsg(messageId=1744833233)]
        [Text(text="Process Information")]
        public bool dcOptProcesses {
            get {
                return this.dcOptProcessesField;
            }
            set {
                this.dcOptProcessesField = value;
                // Follows the same pattern as the other four: any assignment, including the
                // current value true, marks the flag.
                this.dcOptProcessesFieldSpecified = true;
            }
        }
    }
}
