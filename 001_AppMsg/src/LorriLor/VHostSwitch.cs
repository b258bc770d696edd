/*
 * Describes one virtual switch configuration as a flat set of XML attributes and Proto members.
 * The members are ints for sizes and bandwidths, bools for policy switches, and strings for
 * addresses, labels and adapter lists. As in the other message classes, each setter stores the
 * value and raises a public XmlIgnore FieldSpecified flag that the class never clears, so a caller
 * can tell which settings were assigned. An assigned false or 0 is recorded this way too. Nothing
 * parses the address strings, splits the adapter lists or checks one setting against another.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    /// <summary>
    /// Root element LANBETECServer_VHostSwitch with an empty namespace. The ProtoClass value
    /// 251658269 is not shared with another class in this namespace.
    /// </summary>
    [ProtoClass(251658269)]
    [XmlRootAttribute("LANBETECServer_VHostSwitch", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostSwitch : ProcessingInfoBase {
        /// <summary>
        /// Every int member accepts negative values and is capped at 2,147,483,647; no range is
        /// enforced here.
        /// </summary>
        private int burstSizeField;
        private bool forgedTransmitsField;
        private bool notifySwitchesField;
        private string MACAddressField;
        private string standbyAdaptersField;
        private string subnetMaskField;
        private string VLANIDField;
        private bool promiscuousModeField;
        private int peakBandwidthField;
        private string networkLabelField;
        private string networkFailureDetectionField;
        private string unusedAdaptersField;
        private string activeAdaptersField;
        private string IPAddressField;
        private int numberOfPortsField;
        private bool MACAddressChangesField;
        private int averageBandidthField;
        private string loadBalancingField;
        private bool failbackField;

        [ProtoMember(6925633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
                this.burstSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeFieldSpecified;

        /// <summary>
        /// XmlSerializer writes a bool attribute as "true" or "false" and also reads "1" and "0".
        /// Text such as "yes" makes its Deserialize throw InvalidOperationException.
        /// </summary>
        [ProtoMember(8882790)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forgedTransmits {
            get {
                return this.forgedTransmitsField;
            }
            set {
                this.forgedTransmitsField = value;
                this.forgedTransmitsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgedTransmitsFieldSpecified;

        /// <summary>
        /// Assigning false still raises notifySwitchesFieldSpecified, which is the only way to tell
        /// an explicit false from an unset value.
        /// </summary>
        [ProtoMember(13199691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool notifySwitches {
            get {
                return this.notifySwitchesField;
            }
            set {
                this.notifySwitchesField = value;
                this.notifySwitchesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySwitchesFieldSpecified;

        /// <summary>
        /// MACAddress is stored as given, with no format check. It is unrelated to
        /// MACAddressChanges, which is a separate bool with its own flag.
        /// </summary>
        [ProtoMember(3549125)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MACAddress {
            get {
                return this.MACAddressField;
            }
            set {
                this.MACAddressField = value;
                this.MACAddressFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MACAddressFieldSpecified;

        /// <summary>
        /// standbyAdapters, unusedAdapters and activeAdapters are each a single string. The class
        /// does not split them into items or check that an adapter appears in only one of them.
        /// </summary>
        [ProtoMember(14180561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string standbyAdapters {
            get {
                return this.standbyAdaptersField;
            }
            set {
                this.standbyAdaptersField = value;
                this.standbyAdaptersFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standbyAdaptersFieldSpecified;

        /// <summary>
        /// subnetMask and IPAddress are text only, so an invalid address is stored without error.
        /// </summary>
        [ProtoMember(4573161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subnetMaskFieldSpecified;

        /// <summary>
        /// VLANID is a string, so text like "0100" keeps its leading zero and is never read as a
        /// number.
        /// </summary>
        [ProtoMember(948670)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VLANID {
            get {
                return this.VLANIDField;
            }
            set {
                this.VLANIDField = value;
                this.VLANIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VLANIDFieldSpecified;

        [ProtoMember(5570708)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool promiscuousMode {
            get {
                return this.promiscuousModeField;
            }
            set {
                this.promiscuousModeField = value;
                this.promiscuousModeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promiscuousModeFieldSpecified;

        /// <summary>
        /// peakBandwidth, averageBandidth and burstSize are stored independently. Nothing checks
        /// that the peak is at least the average.
        /// </summary>
        [ProtoMember(653970)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
                this.peakBandwidthFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBandwidthFieldSpecified;

        [ProtoMember(12738918)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkLabel {
            get {
                return this.networkLabelField;
            }
            set {
                this.networkLabelField = value;
                this.networkLabelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkLabelFieldSpecified;

        [ProtoMember(1267305)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkFailureDetection {
            get {
                return this.networkFailureDetectionField;
            }
            set {
                this.networkFailureDetectionField = value;
                this.networkFailureDetectionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkFailureDetectionFieldSpecified;

        [ProtoMember(5110522)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unusedAdapters {
            get {
                return this.unusedAdaptersField;
            }
            set {
                this.unusedAdaptersField = value;
                this.unusedAdaptersFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unusedAdaptersFieldSpecified;

        [ProtoMember(14500906)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activeAdapters {
            get {
                return this.activeAdaptersField;
            }
            set {
                this.activeAdaptersField = value;
                this.activeAdaptersFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeAdaptersFieldSpecified;

        [ProtoMember(11657421)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressFieldSpecified;

        /// <summary>
        /// numberOfPorts is an int with no lower bound, so 0 or a negative count is accepted as
        /// given.
        /// </summary>
        [ProtoMember(16167154)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfPorts {
            get {
                return this.numberOfPortsField;
            }
            set {
                this.numberOfPortsField = value;
                this.numberOfPortsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfPortsFieldSpecified;

        [ProtoMember(7043902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MACAddressChanges {
            get {
                return this.MACAddressChangesField;
            }
            set {
                this.MACAddressChangesField = value;
                this.MACAddressChangesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MACAddressChangesFieldSpecified;

        /// <summary>
        /// With no name given to XmlAttribute, the attribute text is the property name itself, so
        /// XML input must spell it averageBandidth to reach this member.
        /// </summary>
        [ProtoMember(1112513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int averageBandidth {
            get {
                return this.averageBandidthField;
            }
            set {
                this.averageBandidthField = value;
                this.averageBandidthFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBandidthFieldSpecified;

        /// <summary>
        /// loadBalancing and networkFailureDetection are free text with no fixed set of values
        /// checked here.
        /// </summary>
        [ProtoMember(8372819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loadBalancing {
            get {
                return this.loadBalancingField;
            }
            set {
                this.loadBalancingField = value;
                this.loadBalancingFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadBalancingFieldSpecified;

        /// <summary>
        /// failback follows the same bool rules as the other policy switches: "true"/"false" or
        /// "1"/"0" in XML, with the flag raised on any assignment.
        /// </summary>
        [ProtoMember(4267269)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool failback {
            get {
                return this.failbackField;
            }
            set {
                this.failbackField = value;
                this.failbackFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failbackFieldSpecified;
    }
}
