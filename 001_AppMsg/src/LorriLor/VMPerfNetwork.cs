/*
 * Carries one network performance sample for a virtual machine, with the same members, types and
 * ProtoMember numbers as VHostPerfNetwork. Only ProtoClass 251658263 and the root name
 * LANBETECServer_VMPerfNetwork tell the two apart. Each setter stores its value and raises a
 * public XmlIgnore FieldSpecified flag that marks assignment and is never reset by the class.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    /// <summary>
    /// A document whose root is LANBETECServer_VHostPerfNetwork is rejected by XmlSerializer for
    /// this type even though every attribute would match.
    /// </summary>
    [ProtoClass(251658263)]
    [XmlRootAttribute("LANBETECServer_VMPerfNetwork", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VMPerfNetwork : ProcessingInfoBase {
        /// <summary>
        /// All counters are ints, so any value above 2,147,483,647 in the XML fails to parse
        /// instead of being stored.
        /// </summary>
        private int packetsTransmittedField;
        private int dataTransmitRateField;
        private int packetsReceivedField;
        private int dataReceiveRateField;
        private int usageField;
        private string collectedTimeField;

        /// <summary>
        /// Setting 0 still marks packetsTransmitted as specified, so an idle interface can be
        /// reported with an explicit 0 rather than an absent value.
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
        /// The receive and transmit rates are stored independently, with no unit conversion and no
        /// check against the packet counts.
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
        /// usage is an int here, while VHostPerfMemory uses a long under the same ProtoMember
        /// number 10911137.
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
        /// The collection time is kept as unparsed text, so the class does not order or compare
        /// samples by it.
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
