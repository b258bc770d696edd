/*
 * Carries one memory performance sample as a flat message of numeric counters plus a text
 * timestamp. The counters are mapped to XML attributes and Proto members. As in the sibling
 * message classes, each setter stores the value and raises a matching public FieldSpecified flag.
 * The flag is XmlIgnore and never cleared by the class, so it marks members assigned through the
 * setters rather than members holding a non-zero value. The class computes nothing: every member
 * is stored independently, and no total or balance between them is checked.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    /// <summary>
    /// Root element LANBETECServer_VHostPerfMemory with an empty namespace. The ProtoClass value
    /// 251658262 is not used by any other class in this namespace.
    /// </summary>
    [ProtoClass(251658262)]
    [XmlRootAttribute("LANBETECServer_VHostPerfMemory", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostPerfMemory : ProcessingInfoBase {
        /// <summary>
        /// All counters are long except stateField, an int, and collectedTimeField, a string. A
        /// long holds values up to 9,223,372,036,854,775,807 and an int only up to 2,147,483,647.
        /// </summary>
        private long sharedField;
        private long availableHeapMemoryField;
        private long swapUsedField;
        private long swapInField;
        private int stateField;
        private long grantedField;
        private long swapOutField;
        private string collectedTimeField;
        private long balloonField;
        private long zeroField;
        private long usedByVMKernelField;
        private long heapField;
        private long unReservedField;
        private long consumedField;
        private long overheadField;
        private long reservedCapacityField;
        private long sharedCommonField;
        private long usageField;
        private long activeField;

		/// <summary>
		/// The setter runs on any assignment, including 0, so sharedFieldSpecified becomes true
		/// even when the stored value equals the default.
		/// </summary>
		[ProtoMember(2403429)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedFieldSpecified;

        [ProtoMember(13145526)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long availableHeapMemory {
            get {
                return this.availableHeapMemoryField;
            }
            set {
                this.availableHeapMemoryField = value;
                this.availableHeapMemoryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableHeapMemoryFieldSpecified;

        /// <summary>
        /// swapUsed, swapIn and swapOut are separate members with separate flags. Setting one does
        /// not mark or change the others.
        /// </summary>
        [ProtoMember(356336)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long swapUsed {
            get {
                return this.swapUsedField;
            }
            set {
                this.swapUsedField = value;
                this.swapUsedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swapUsedFieldSpecified;

        [ProtoMember(16253464)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long swapIn {
            get {
                return this.swapInField;
            }
            set {
                this.swapInField = value;
                this.swapInFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swapInFieldSpecified;

        /// <summary>
        /// state is an int with no enumeration or range check, so any int is accepted. Input
        /// state="3000000000" is beyond the int maximum of 2,147,483,647, so XmlSerializer's
        /// Deserialize throws InvalidOperationException for it, whereas the same text in a long
        /// member such as heap is read normally.
        /// </summary>
        [ProtoMember(9094289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateFieldSpecified;

        [ProtoMember(11859643)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long granted {
            get {
                return this.grantedField;
            }
            set {
                this.grantedField = value;
                this.grantedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grantedFieldSpecified;

        [ProtoMember(547003)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long swapOut {
            get {
                return this.swapOutField;
            }
            set {
                this.swapOutField = value;
                this.swapOutFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swapOutFieldSpecified;

        /// <summary>
        /// collectedTime is kept as text. The class neither parses nor checks it, so its format is
        /// whatever the sender wrote. It uses ProtoMember 9618870, the same number as collectedTime
        /// in both network classes.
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

        [ProtoMember(13464623)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long balloon {
            get {
                return this.balloonField;
            }
            set {
                this.balloonField = value;
                this.balloonFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balloonFieldSpecified;

        /// <summary>
        /// zero is an ordinary long member like the others. Its flag is the only way to tell an
        /// assigned 0 from an unset one.
        /// </summary>
        [ProtoMember(3735208)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long zero {
            get {
                return this.zeroField;
            }
            set {
                this.zeroField = value;
                this.zeroFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeroFieldSpecified;

        [ProtoMember(9560776)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedByVMKernel {
            get {
                return this.usedByVMKernelField;
            }
            set {
                this.usedByVMKernelField = value;
                this.usedByVMKernelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedByVMKernelFieldSpecified;

        [ProtoMember(3198444)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long heap {
            get {
                return this.heapField;
            }
            set {
                this.heapField = value;
                this.heapFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heapFieldSpecified;

        /// <summary>
        /// unReserved and reservedCapacity are stored independently. Nothing here checks that one
        /// does not exceed the other or derives either from the rest.
        /// </summary>
        [ProtoMember(15750369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long unReserved {
            get {
                return this.unReservedField;
            }
            set {
                this.unReservedField = value;
                this.unReservedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unReservedFieldSpecified;

        /// <summary>
        /// consumed, granted, active and usage are not cross-checked or summed. Each is exactly the
        /// value last assigned.
        /// </summary>
        [ProtoMember(2655208)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long consumed {
            get {
                return this.consumedField;
            }
            set {
                this.consumedField = value;
                this.consumedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consumedFieldSpecified;

        [ProtoMember(9601204)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long overhead {
            get {
                return this.overheadField;
            }
            set {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overheadFieldSpecified;

        [ProtoMember(14900226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reservedCapacity {
            get {
                return this.reservedCapacityField;
            }
            set {
                this.reservedCapacityField = value;
                this.reservedCapacityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservedCapacityFieldSpecified;

        [ProtoMember(7152304)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sharedCommon {
            get {
                return this.sharedCommonField;
            }
            set {
                this.sharedCommonField = value;
                this.sharedCommonFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedCommonFieldSpecified;

        /// <summary>
        /// usage is a long here, while the network classes declare usage as an int under the same
        /// ProtoMember number 10911137.
        /// </summary>
        [ProtoMember(10911137)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usage {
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

        [ProtoMember(3112710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last flag follows the same rule as every other flag in the class: it starts false,
        /// becomes true on any assignment to active, and is never reset by this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeFieldSpecified;
    }
}
