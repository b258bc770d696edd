/*
 * Carries eleven yes-or-no options for a license summary report, each exposed as an XML attribute
 * and a protobuf member with its own message id. Every option starts false, so a blank instance
 * asks for nothing extra and excludes nothing. Each property pairs a value field with a private
 * Specified field; the setter writes the value and then marks the flag, while the getter reads
 * only the value. The options are independent: no member here checks one against another.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Represent the report options for the LicenseSummary.
    ///  If this structure is left blank, then the complete report will be generated.
    ///</comment>
    [ProtoClass(214679451L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptLicenseSummary", Namespace="", IsNullable=false)]
    public class RptLicenseSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Left at the bool default of false, like every other option field in this class.
        /// </summary>
        private bool excludeEvalLicenseDetailsField;
        
        private bool includeVMDetailsField;
        
        /// <summary>
        /// The explicit false initializer changes nothing at run time; it agrees with the
        /// DefaultValue(false) attribute on excludeLicenseData, the only property here carrying
        /// that attribute.
        /// </summary>
        private bool excludeLicenseDataField = false;
        
        private bool includeCIDetailsField;
        
        private bool usageTrackingField;
        
        private bool includeDetailsField;
        
        private bool includeArchivedMailboxDetailsField;
        
        private bool capacityBasedLicenseField;
        
        private bool includeBackupMailboxDetailsField;
        
        private bool includeForeignJobsField;
        
        private bool includeMonitoredClientDetailsField;
        
        /// <summary>
        /// Each Specified field begins false and turns true on the first call to its setter,
        /// whatever value is passed. Nothing in this class resets it, so it records that the option
        /// was assigned at least once.
        /// </summary>
        private bool excludeEvalLicenseDetailsFieldSpecified;
        
        private bool includeVMDetailsFieldSpecified;
        
        private bool excludeLicenseDataFieldSpecified;
        
        private bool includeCIDetailsFieldSpecified;
        
        private bool usageTrackingFieldSpecified;
        
        private bool includeDetailsFieldSpecified;
        
        private bool includeArchivedMailboxDetailsFieldSpecified;
        
        private bool capacityBasedLicenseFieldSpecified;
        
        private bool includeBackupMailboxDetailsFieldSpecified;
        
        private bool includeForeignJobsFieldSpecified;
        
        private bool includeMonitoredClientDetailsFieldSpecified;
        
        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744831784)]
        [ProtoMember(15121911)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeEvalLicenseDetails {
            get {
                // Returns the stored value alone. An option never assigned and one assigned false
                // both read as false, and only the private Specified field tells them apart.
                return this.excludeEvalLicenseDetailsField;
            }
            set {
                // The value is written first and the flag second, with no checks; any bool is
                // accepted.
                this.excludeEvalLicenseDetailsField = value;
                this.excludeEvalLicenseDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833713)]
        [ProtoMember(7388131)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeVMDetails {
            get {
                // Like the other getters, this one has no side effect; reading includeVMDetails
                // never marks it as specified.
                return this.includeVMDetailsField;
            }
            set {
                this.includeVMDetailsField = value;
                this.includeVMDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [DefaultValue(defaultValue=false)]
        [ProtoMember(16145745)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833718)]
        public bool excludeLicenseData {
            get {
                return this.excludeLicenseDataField;
            }
            set {
                // Setting excludeLicenseData to false still marks it as specified, even though
                // false is already its default.
                this.excludeLicenseDataField = value;
                this.excludeLicenseDataFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833717)]
        [ProtoMember(14142292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeCIDetails {
            get {
                return this.includeCIDetailsField;
            }
            set {
                this.includeCIDetailsField = value;
                this.includeCIDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833712)]
        [ProtoMember(7851896)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool usageTracking {
            get {
                return this.usageTrackingField;
            }
            set {
                // usageTracking is stored without regard to includeDetails or any other option;
                // combinations are not checked here.
                this.usageTrackingField = value;
                this.usageTrackingFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744831785)]
        [ProtoMember(10954874)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeDetails {
            get {
                return this.includeDetailsField;
            }
            set {
                this.includeDetailsField = value;
                this.includeDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833715)]
        [ProtoMember(4043320)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeArchivedMailboxDetails {
            get {
                // includeArchivedMailboxDetails and includeBackupMailboxDetails are separate
                // switches; turning one on leaves the other at its own value.
                return this.includeArchivedMailboxDetailsField;
            }
            set {
                this.includeArchivedMailboxDetailsField = value;
                this.includeArchivedMailboxDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833186)]
        [ProtoMember(12217064)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool capacityBasedLicense {
            get {
                return this.capacityBasedLicenseField;
            }
            set {
                // capacityBasedLicense follows the same pattern: store the value, then mark it
                // specified. A later call overwrites the value and leaves the flag true.
                this.capacityBasedLicenseField = value;
                this.capacityBasedLicenseFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833714)]
        [ProtoMember(11483672)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeBackupMailboxDetails {
            get {
                return this.includeBackupMailboxDetailsField;
            }
            set {
                this.includeBackupMailboxDetailsField = value;
                this.includeBackupMailboxDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833386)]
        [ProtoMember(8561026)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeForeignJobs {
            get {
                return this.includeForeignJobsField;
            }
            set {
                this.includeForeignJobsField = value;
                // includeForeignJobs is independent of the mailbox and VM detail options; setting
                // it does not change their values or flags.
                this.includeForeignJobsFieldSpecified = true;
            }
        }

        /// <comment>
        /// optional, boolean value
        ///</comment>
        [LocaleMsg(messageId=1744833716)]
        [ProtoMember(4579270)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeMonitoredClientDetails {
            get {
                return this.includeMonitoredClientDetailsField;
            }
            set {
                this.includeMonitoredClientDetailsField = value;
                // As with every setter here, the flag stays true from the first assignment on,
                // even if later calls restore false.
                this.includeMonitoredClientDetailsFieldSpecified = true;
            }
        }
    }
}
