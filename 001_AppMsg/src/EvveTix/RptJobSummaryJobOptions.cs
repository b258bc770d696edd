/*
 * Gathers report options under the RenreNex_RptJobSummaryJobOptions root. Seven scalar settings
 * are written as XML attributes. Five nested option objects are written as unqualified child
 * elements: two BooleanLongValue pairs, plus RptJobRetentionType, RptJobStatus and RptBackupTypes.
 * Each scalar setter also raises a private Specified flag, while the object-valued properties have
 * no such flag and simply store or clear a reference. Nothing is created up front, so the five
 * nested options stay null until assigned, and a reader must handle null before touching their
 * members.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix
{
    [Serializable]
    [XmlRoot("RenreNex_RptJobSummaryJobOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(209720608L)]
    [XmlManagedMsg.ProtoContract]
    public class RptJobSummaryJobOptions : ProcessingInfoBase
    {
        /// <summary>
        /// numberOfMostFreqErrors is unsigned, so it cannot hold a negative count. Its starting
        /// value of zero matches its DefaultValue(0) attribute.
        /// </summary>
        private uint numberOfMostFreqErrorsField;

        /// <summary>
        /// The five object fields have no initializer and start null. A null field differs from a
        /// freshly built instance: a new RptJobStatus or RptBackupTypes turns every switch on.
        /// </summary>
        private BooleanLongValue increaseInDataSizeField;

        private bool optypeSnapShotField;

        private RptJobRetentionType retentionTypeField;

        private RptJobStatus jobStatusField;

        private bool isCommserveTimeZoneField;

        private bool optypeCreateField;

        private RptBackupTypes backupTypesField;

        private bool optypeUpdateField;

        private RptDataSizeUnit sizeUnitField;

        private bool isThroughputInMBField;

        private BooleanLongValue decreaseInDataSizeField;

        /// <summary>
        /// There are seven Specified flags, one per scalar setting. They start false, and only the
        /// matching setter raises them.
        /// </summary>
        private bool numberOfMostFreqErrorsFieldSpecified;

        private bool optypeSnapShotFieldSpecified;

        private bool isCommserveTimeZoneFieldSpecified;

        private bool optypeCreateFieldSpecified;

        private bool optypeUpdateFieldSpecified;

        private bool sizeUnitFieldSpecified;

        private bool isThroughputInMBFieldSpecified;

        [XmlManagedMsg.ProtoMember(5655302L)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833723L)]
        public uint numberOfMostFreqErrors
        {
            get
            {
                return this.numberOfMostFreqErrorsField;
            }
            set
            {
                this.numberOfMostFreqErrorsField = value;
                this.numberOfMostFreqErrorsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(16042738L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831834L)]
        public BooleanLongValue increaseInDataSize
        {
            get
            {
                return this.increaseInDataSizeField;
            }
            // The setter keeps the reference it is given, so later changes to that
            // BooleanLongValue show through this property. Assigning the same instance to
            // decreaseInDataSize as well makes the two properties share one object.
            set
            {
                this.increaseInDataSizeField = value;
            }
        }

        /// <summary>
        /// The three optype switches are separate booleans with no shared state, and any of them
        /// may be on together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16557983L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831837L)]
        [XmlManagedMsg.Text(text = "Operation Type Snapshot")]
        public bool optypeSnapShot
        {
            get
            {
                return this.optypeSnapShotField;
            }
            set
            {
                this.optypeSnapShotField = value;
                this.optypeSnapShotFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8921976L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831836L)]
        public RptJobRetentionType retentionType
        {
            get
            {
                return this.retentionTypeField;
            }
            set
            {
                this.retentionTypeField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(5101071L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831831L)]
        public RptJobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
            }
        }

        [XmlManagedMsg.Text(text = "Show Time In CommServe Time Zone")]
        [XmlManagedMsg.ProtoMember(11068594L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831840L)]
        public bool isCommserveTimeZone
        {
            get
            {
                return this.isCommserveTimeZoneField;
            }
            set
            {
                this.isCommserveTimeZoneField = value;
                this.isCommserveTimeZoneFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14168439L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831838L)]
        [XmlManagedMsg.Text(text = "Operation Type Create")]
        public bool optypeCreate
        {
            get
            {
                return this.optypeCreateField;
            }
            set
            {
                this.optypeCreateField = value;
                this.optypeCreateFieldSpecified = true;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831830L)]
        [XmlManagedMsg.ProtoMember(2440151L)]
        public RptBackupTypes backupTypes
        {
            get
            {
                return this.backupTypesField;
            }
            // backupTypes is held by reference like the other nested options. Replacing it here
            // drops the previous instance, and its switch values, from this object.
            set
            {
                this.backupTypesField = value;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7522628L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831839L)]
        [XmlManagedMsg.Text(text = "Operation Type Update")]
        public bool optypeUpdate
        {
            get
            {
                return this.optypeUpdateField;
            }
            set
            {
                this.optypeUpdateField = value;
                this.optypeUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// sizeUnit has the same ProtoMember number, 8144165, as sizeUnit in RptJobsInSpCopiesInfo,
        /// while carrying its own LocaleMsg id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831832L)]
        [XmlManagedMsg.ProtoMember(8144165L)]
        public RptDataSizeUnit sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            // Setting sizeUnit raises sizeUnitFieldSpecified even when the assigned unit is the
            // one the field already holds.
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2403982L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831833L)]
        [XmlManagedMsg.Text(text = "Throughput Unit")]
        public bool isThroughputInMB
        {
            get
            {
                return this.isThroughputInMBField;
            }
            set
            {
                this.isThroughputInMBField = value;
                this.isThroughputInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// decreaseInDataSize and increaseInDataSize are both BooleanLongValue objects, each with
        /// its own selected flag and value. Turning one on does not affect the other unless the two
        /// share an instance.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2265678L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831835L)]
        public BooleanLongValue decreaseInDataSize
        {
            get
            {
                return this.decreaseInDataSizeField;
            }
            // Assigning null clears this option. Because it has no Specified flag, null is the
            // only marker of absence.
            set
            {
                this.decreaseInDataSizeField = value;
            }
        }
    }
}
