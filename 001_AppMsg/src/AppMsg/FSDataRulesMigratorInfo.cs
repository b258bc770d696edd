/*
 * Carries a set of numeric limits and switches for rule-based data migration as an
 * XML-serializable property bag with the root element App_FSDataRulesMigratorInfo. Every member is
 * a scalar, either an unsigned 64-bit number or a boolean, written as an XML attribute. Each
 * member is paired with a private flag that its setter sets to true. This lets the object tell an
 * explicit 0 or false apart from a member that was never assigned. No setter compares values with
 * each other, so related pairs such as the low and high watermarks or the minimum and maximum
 * sizes can be stored in any order.
 */
#pragma warning disable 1591

namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// The ProtoClass number and each ProtoMember number act as fixed identifiers for this type and
	/// its fields in the tagged form.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_FSDataRulesMigratorInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504674539)]
    public class FSDataRulesMigratorInfo : ProcessingInfoBase {
        
        private ulong messageRetentionModifiedTimeField;

        private bool messageRetentionModifiedTimeFieldSpecified;

        /// <summary>
        /// The setters do not check this against lowDiskSpaceWatermark. A high watermark below the
        /// low one is stored without complaint.
        /// </summary>
        private ulong highDiskSpaceWatermarkField;

        private bool highDiskSpaceWatermarkFieldSpecified;

        private bool stubbingEnabledTurboModeField;

        private bool stubbingEnabledTurboModeFieldSpecified;

        private ulong stubRetentionTimeField;

        private bool stubRetentionTimeFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false. Assigning 0 keeps the value but sets the flag, so the
        /// two states differ only by the flag.
        /// </summary>
        private ulong lowDiskSpaceWatermarkField;

        private bool lowDiskSpaceWatermarkFieldSpecified;

        /// <summary>
        /// Like the other time fields in this class, this is a bare ulong. The unit is not fixed by
        /// this class, and the class does no conversion.
        /// </summary>
        private ulong messageRetentionTimeField;

        private bool messageRetentionTimeFieldSpecified;

        private bool isTurboSubclientField;

        private bool isTurboSubclientFieldSpecified;

        /// <summary>
        /// The setters do not compare this with messageMaximumSize. For example, a minimum of 500
        /// and a maximum of 100 are both kept as given.
        /// </summary>
        private ulong messageMinimumSizeField;

        private bool messageMinimumSizeFieldSpecified;

        private ulong contentIndexWordCountField;

        private bool contentIndexWordCountFieldSpecified;

        private ulong createIndexIntervalTimeField;

        private bool createIndexIntervalTimeFieldSpecified;

        private ulong messageMaximumSizeField;

        private bool messageMaximumSizeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36307930)]
        [XmlManagedMsg.ProtoMember(4595117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong messageRetentionModifiedTime {
            get {
                return this.messageRetentionModifiedTimeField;
            }
            set {
                this.messageRetentionModifiedTimeField = value;
                // The flag goes true on every assignment, including one that repeats the current
                // value, and nothing in this class resets it.
                this.messageRetentionModifiedTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307926)]
        [XmlManagedMsg.ProtoMember(12375613)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong highDiskSpaceWatermark {
            get {
                return this.highDiskSpaceWatermarkField;
            }
            set {
                this.highDiskSpaceWatermarkField = value;
                this.highDiskSpaceWatermarkFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307934)]
        [XmlManagedMsg.ProtoMember(12417198)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stubbingEnabledTurboMode {
            get {
                return this.stubbingEnabledTurboModeField;
            }
            set {
                this.stubbingEnabledTurboModeField = value;
                // Booleans default to false. Only the flag shows whether false was chosen or never
                // set.
                this.stubbingEnabledTurboModeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307931)]
        [XmlManagedMsg.ProtoMember(12392701)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong stubRetentionTime {
            get {
                return this.stubRetentionTimeField;
            }
            set {
                this.stubRetentionTimeField = value;
                this.stubRetentionTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307925)]
        [XmlManagedMsg.ProtoMember(4084591)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lowDiskSpaceWatermark {
            get {
                return this.lowDiskSpaceWatermarkField;
            }
            set {
                this.lowDiskSpaceWatermarkField = value;
                this.lowDiskSpaceWatermarkFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307929)]
        [XmlManagedMsg.ProtoMember(2923076)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong messageRetentionTime {
            get {
                return this.messageRetentionTimeField;
            }
            set {
                this.messageRetentionTimeField = value;
                this.messageRetentionTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307935)]
        [XmlManagedMsg.ProtoMember(14425431)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            set {
                this.isTurboSubclientField = value;
                // isTurboSubclient and stubbingEnabledTurboMode are independent fields. Setting
                // one does not change the other.
                this.isTurboSubclientFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307927)]
        [XmlManagedMsg.ProtoMember(9591464)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong messageMinimumSize {
            get {
                return this.messageMinimumSizeField;
            }
            set {
                this.messageMinimumSizeField = value;
                this.messageMinimumSizeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307933)]
        [XmlManagedMsg.ProtoMember(5008460)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong contentIndexWordCount {
            get {
                return this.contentIndexWordCountField;
            }
            set {
                this.contentIndexWordCountField = value;
                // Being unsigned, this count cannot go negative. A value of 0 is stored like any
                // other.
                this.contentIndexWordCountFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307932)]
        [XmlManagedMsg.ProtoMember(2148744)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong createIndexIntervalTime {
            get {
                return this.createIndexIntervalTimeField;
            }
            set {
                this.createIndexIntervalTimeField = value;
                this.createIndexIntervalTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307928)]
        [XmlManagedMsg.ProtoMember(15935418)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong messageMaximumSize {
            get {
                return this.messageMaximumSizeField;
            }
            set {
                this.messageMaximumSizeField = value;
                // This is the last of eleven attribute-backed members, and each follows the same
                // value-plus-flag pattern.
                this.messageMaximumSizeFieldSpecified = true;
            }
        }
    }
}
