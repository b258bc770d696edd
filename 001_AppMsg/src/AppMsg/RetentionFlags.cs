/*
 * Describes retention settings as a set of FlagEnum switches plus one reserved integer, each
 * written as an XML attribute. Each FlagEnum field starts at FlagEnum.DO_NOT_CHANGE through its
 * initializer. Each property setter stores the value and raises a private Specified flag, so the
 * object records which settings a caller touched. The values and their flags are declared in two
 * separate groups in differing orders, and only the setters pair them up.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_RetentionFlags", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519548457)]
    public class RetentionFlags : ProcessingInfoBase
    {
        /// <summary>
        /// There are ten FlagEnum fields, all initialized to DO_NOT_CHANGE. The DefaultValue
        /// attribute on each matching property names that same value, so the two should change
        /// together.
        /// </summary>
        private FlagEnum selectJobsFromPreviousTierField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum extendedRetentionFirstField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum flagsMaskField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum enableDataAgingField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum grcRemoteCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum dirtyExtendedRetentionField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum ignoreJobDependencyCheckField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum enableManagedDiskSpaceField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum jobBasedRetentionField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum retainFullAndLastDifferentialField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// The Specified flags start false. This block interleaves reservedInt's own field and
        /// flag, so when adding a setting, pair its flag by name rather than by position.
        /// </summary>
        private bool selectJobsFromPreviousTierFieldSpecified;
        private bool extendedRetentionFirstFieldSpecified;
        /// <summary>
        /// This is the only non-enum value here: a plain int starting at 0.
        /// </summary>
        private int reservedIntField;
        private bool reservedIntFieldSpecified;
        private bool flagsMaskFieldSpecified;
        private bool enableDataAgingFieldSpecified;
        private bool grcRemoteCopyFieldSpecified;
        private bool dirtyExtendedRetentionFieldSpecified;
        private bool ignoreJobDependencyCheckFieldSpecified;
        private bool enableManagedDiskSpaceFieldSpecified;
        private bool jobBasedRetentionFieldSpecified;
        private bool retainFullAndLastDifferentialFieldSpecified;

        [XmlAttribute]
        [ProtoMember(8204757)]
        [LocaleMsg(messageId = 36310587)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum selectJobsFromPreviousTier
        {
            get { return this.selectJobsFromPreviousTierField; }
            set
            {
                // Example: setting selectJobsFromPreviousTier to DO_NOT_CHANGE leaves the value
                // unchanged but turns its flag from false to true. Nothing here turns a flag back
                // to false.
                this.selectJobsFromPreviousTierField = value;
                this.selectJobsFromPreviousTierFieldSpecified = true;
            }
        }

        /// <summary>
        /// extendedRetentionFirst and the switches after it repeat this setter pattern, differing
        /// only in their tags, message ids and backing fields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4581323)]
        [LocaleMsg(messageId = 36309360)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum extendedRetentionFirst
        {
            get { return this.extendedRetentionFirstField; }
            set
            {
                this.extendedRetentionFirstField = value;
                this.extendedRetentionFirstFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the switches, this property has no DefaultValue attribute, so its starting value
        /// is only the language default of 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(385959)]
        [LocaleMsg(messageId = 36310589)]
        public int reservedInt
        {
            get { return this.reservedIntField; }
            set
            {
                // Example: assigning 0 keeps the value at 0 but sets reservedIntFieldSpecified to
                // true, which marks the value as given.
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// flagsMask is typed as a single FlagEnum like the others and follows the same
        /// store-and-flag pattern; nothing in this class combines it with the other fields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12307987)]
        [LocaleMsg(messageId = 36309369)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum flagsMask
        {
            get { return this.flagsMaskField; }
            set
            {
                this.flagsMaskField = value;
                this.flagsMaskFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(1452591)]
        [LocaleMsg(messageId = 36310585)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableDataAging
        {
            get { return this.enableDataAgingField; }
            set
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(2082771)]
        [LocaleMsg(messageId = 36309368)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum grcRemoteCopy
        {
            get { return this.grcRemoteCopyField; }
            set
            {
                this.grcRemoteCopyField = value;
                this.grcRemoteCopyFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(9952307)]
        [LocaleMsg(messageId = 36309361)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum dirtyExtendedRetention
        {
            get { return this.dirtyExtendedRetentionField; }
            set
            {
                this.dirtyExtendedRetentionField = value;
                this.dirtyExtendedRetentionFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(10529906)]
        [LocaleMsg(messageId = 36309364)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum ignoreJobDependencyCheck
        {
            get { return this.ignoreJobDependencyCheckField; }
            set
            {
                this.ignoreJobDependencyCheckField = value;
                this.ignoreJobDependencyCheckFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(4400173)]
        [LocaleMsg(messageId = 36310586)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableManagedDiskSpace
        {
            get { return this.enableManagedDiskSpaceField; }
            set
            {
                this.enableManagedDiskSpaceField = value;
                this.enableManagedDiskSpaceFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(13778376)]
        [LocaleMsg(messageId = 36309367)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum jobBasedRetention
        {
            get { return this.jobBasedRetentionField; }
            set
            {
                this.jobBasedRetentionField = value;
                this.jobBasedRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the only property in this class that carries a Text attribute; its value and
        /// flag work like those of the other switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5557076)]
        [LocaleMsg(messageId = 36310588)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [Text(text = "Do not retain intermediate Incremental of Differential before last diff")]
        public FlagEnum retainFullAndLastDifferential
        {
            get { return this.retainFullAndLastDifferentialField; }
            set
            {
                this.retainFullAndLastDifferentialField = value;
                this.retainFullAndLastDifferentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty body: after the initializers run, all ten switches read DO_NOT_CHANGE, reservedInt
        /// reads 0 and all eleven Specified flags are false.
        /// </summary>
        public RetentionFlags()
        {
        }
    }
}
