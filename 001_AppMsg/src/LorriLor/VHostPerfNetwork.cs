/*
 * Carries one network performance sample for a host: packet counts, transmit and receive rates, a
 * usage figure and a text collection time. Each setter stores its value and raises the matching
 * public FieldSpecified flag. These XmlIgnore flags are not reset here and mark assignment, not a
 * non-zero value. VMPerfNetwork declares the same members with the same ProtoMember numbers; only
 * the ProtoClass value and XML root name distinguish the two messages.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    /// <summary>
    /// The root name LANBETECServer_VHostPerfNetwork and ProtoClass 251658264 are the two things
    /// that tell this message apart from VMPerfNetwork, whose members are identical.
    /// </summary>
    [ProtoClass(251658264)]
    [XmlRootAttribute("LANBETECServer_VHostPerfNetwork", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostPerfNetwork : ProcessingInfoBase {
        /// <summary>
        /// Every counter is an int, so a count above 2,147,483,647 cannot be stored. For example,
        /// 3,000,000,000 packets fits only in a long.
        /// </summary>
        private int packetsTransmittedField;
        private int dataTransmitRateField;
        private int packetsReceivedField;
        private int dataReceiveRateField;
        private int usageField;
        private string collectedTimeField;

        /// <summary>
        /// Assigning any value, including 0, sets packetsTransmittedFieldSpecified to true, so the
        /// flag tells an explicit 0 apart from a count that was never set.
        /// </summary>
        [ProtoMember(13918584)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int packetsTransmitted {
            get {
                return this.packetsTransmittedField;
            }
            set {
                this.packetsTransmittedField = value;
                this.packetsTransmittedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packetsTransmittedFieldSpecified;

        [ProtoMember(8704122)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataTransmitRate {
            get {
                return this.dataTransmitRateField;
            }
            set {
                this.dataTransmitRateField = value;
                this.dataTransmitRateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTransmitRateFieldSpecified;

        [ProtoMember(14252012)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int packetsReceived {
            get {
                return this.packetsReceivedField;
            }
            set {
                this.packetsReceivedField = value;
                this.packetsReceivedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packetsReceivedFieldSpecified;

        /// <summary>
        /// dataReceiveRate and dataTransmitRate are stored as given. No units are converted and no
        /// relation to the packet counts is enforced.
        /// </summary>
        [ProtoMember(7746649)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataReceiveRate {
            get {
                return this.dataReceiveRateField;
            }
            set {
                this.dataReceiveRateField = value;
                this.dataReceiveRateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataReceiveRateFieldSpecified;

        /// <summary>
        /// usage is an int here but a long in VHostPerfMemory, even though both use ProtoMember
        /// 10911137.
        /// </summary>
        [ProtoMember(10911137)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageFieldSpecified;

        /// <summary>
        /// Text only, with no parsing; it shares ProtoMember 9618870 with collectedTime in
        /// VHostPerfMemory and VMPerfNetwork.
        /// </summary>
        [ProtoMember(9618870)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectedTimeFieldSpecified;
    }
}
