/*
 * Declares two option types, one for NAS backups and one for archive-log backups of Oracle
 * databases, that carry settings as XML-serializable messages. Each type is a flat set of
 * properties tagged with XML, ProtoMember, LocaleMsg and, for some, Text and DefaultValue
 * attributes. Most properties are backed by a private field and a companion boolean "Specified"
 * field. A property's setter stores the value and then raises that boolean, so an instance records
 * which settings were assigned after construction. Only the list property and the time-range
 * property skip this flag, and neither type holds any logic beyond field access.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Backup options for NAS volumes. When serialized as a document root, the XmlRoot attribute
    /// makes the element name RenreNex_NasBkpOtion with an empty namespace, and IsNullable=false
    /// means no xsi:nil root is written. Every property is an XML attribute, so each value is
    /// written as a single attribute on that element.
    /// </summary>
    [Serializable]
    [XmlRoot("RenreNex_NasBkpOtion", Namespace = "", IsNullable = false), XmlManagedMsg.ProtoClass(204922908L), XmlManagedMsg.ProtoContract]
    public class NasBkpOtion : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for replicationVolumeId; it starts at 0 like every other uint field here
        /// that has no initializer.
        /// </summary>
        private uint replicationVolumeIdField;

        /// <summary>
        /// Starts false and is set to true only by the replicationVolumeId setter; no code in this
        /// class resets it. The same pairing holds for every other field named with a
        /// FieldSpecified suffix in both classes.
        /// </summary>
        private bool replicationVolumeIdFieldSpecified;

        private string backupFromSnapField;

        private bool backupFromSnapFieldSpecified;

        private bool backupFromSnapshotSanpField;

        private bool backupFromSnapshotSanpFieldSpecified;

        private bool runDeDuplicationField;

        private bool runDeDuplicationFieldSpecified;

        /// <summary>
        /// Initialized to true to match the DefaultValue(true) on backupFromSnapshot, so a new
        /// instance already holds the declared default while its Specified flag is still false.
        /// </summary>
        private bool backupFromSnapshotField = true;

        private bool backupFromSnapshotFieldSpecified;

        private bool volumeBasedBackupField;

        private bool volumeBasedBackupFieldSpecified;

        private bool readAheadBit0Field;

        private bool readAheadBit0FieldSpecified;

        private bool readAheadBit1Field;

        private bool readAheadBit1FieldSpecified;

        private bool readAheadBit3Field;

        private bool readAheadBit3FieldSpecified;

        private bool readAheadBit2Field;

        private bool readAheadBit2FieldSpecified;

        private bool backupAclsField;

        private bool backupAclsFieldSpecified;

        private bool backupExclusiveField;

        private bool backupExclusiveFieldSpecified;

        private string snapShotExpirationField;

        private bool snapShotExpirationFieldSpecified;

        /// <summary>
        /// Also starts true, matching DefaultValue(true) on backupQuotas, unlike the other bool
        /// options here, which start false.
        /// </summary>
        private bool backupQuotasField = true;

        private bool backupQuotasFieldSpecified;

        private bool backupOfflineDataField;

        private bool backupOfflineDataFieldSpecified;

        private bool blockBackupField;

        private bool blockBackupFieldSpecified;

        private bool backupFromSnapshotYesField;

        private bool backupFromSnapshotYesFieldSpecified;

        /// <summary>
        /// Starts at SnapType.NO, the same value named in the DefaultValue attribute on
        /// snapShotType.
        /// </summary>
        private SnapType snapShotTypeField = SnapType.NO;

        private bool snapShotTypeFieldSpecified;

        /// <summary>
        /// Carries no Text attribute, unlike most options in this class. Only its LocaleMsg id and
        /// ProtoMember number are declared.
        /// </summary>
        [ProtoMember(10842561L), XmlAttribute, LocaleMsg(messageId=1744833238L)]
        public uint replicationVolumeId
        {
            get
            {
                return this.replicationVolumeIdField;
            }
            set
            {
                this.replicationVolumeIdField = value;
                // The flag is raised even when the value equals the current one. Assigning 0 to a
                // fresh instance still leaves the value at 0 but turns the flag from false to
                // true, which is how an explicit zero is told apart from an untouched field.
                this.replicationVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// String option stored as given; assigning null still marks it as specified. Its Text
        /// label resembles the one on the bool backupFromSnapshot, but the two are separate fields
        /// with different ProtoMember numbers.
        /// </summary>
        [ProtoMember(102006L), LocaleMsg(messageId=1744833319L), Text(text="Back up from Snapshot"), XmlAttribute]
        public string backupFromSnap
        {
            get
            {
                return this.backupFromSnapField;
            }
            set
            {
                this.backupFromSnapField = value;
                this.backupFromSnapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from backupFromSnapshot and backupFromSnapshotYes. Each of the three has its
        /// own field, flag, ProtoMember number and LocaleMsg id, and setting one leaves the others
        /// unchanged.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=1744830683L), ProtoMember(12696352L)]
        public bool backupFromSnapshotSanp
        {
            get
            {
                return this.backupFromSnapshotSanpField;
            }
            set
            {
                this.backupFromSnapshotSanpField = value;
                this.backupFromSnapshotSanpFieldSpecified = true;
            }
        }


        [LocaleMsg(messageId=1744830688L), ProtoMember(9958178L), Text(text="Run Deduplication on destination volume after transfer"), XmlAttribute]
        public bool runDeDuplication
        {
            get
            {
                return this.runDeDuplicationField;
            }
            set
            {
                this.runDeDuplicationField = value;
                this.runDeDuplicationFieldSpecified = true;
            }
        }



        /// <summary>
        /// Reading this before any assignment returns true from the field initializer, not false. A
        /// caller that needs to know whether the value came from input must rely on the Specified
        /// flag, not the value.
        /// </summary>
        [ProtoMember(4144752L), XmlAttribute, LocaleMsg(messageId=1744830681L), DefaultValue(defaultValue=true), Text(text="Backup from Snapshot")]
        public bool backupFromSnapshot
        {
            get
            {
                return this.backupFromSnapshotField;
            }
            set
            {
                this.backupFromSnapshotField = value;
                this.backupFromSnapshotFieldSpecified = true;
            }
        }


        [XmlAttribute, LocaleMsg(messageId=1744830684L), ProtoMember(13406171L), Text(text="Volume-based Backup")]
        public bool volumeBasedBackup
        {
            get
            {
                return this.volumeBasedBackupField;
            }
            set
            {
                this.volumeBasedBackupField = value;
                this.volumeBasedBackupFieldSpecified = true;
            }
        }


        /// <summary>
        /// The four read-ahead flags take ProtoMember numbers 10335534 to 10335537 and LocaleMsg
        /// ids 1744833315 to 1744833318, each in bit-index order. Renumbering any of them changes
        /// the identifier it is declared with.
        /// </summary>
        [XmlAttribute, ProtoMember(10335534L), LocaleMsg(messageId=1744833315L)]
        public bool readAheadBit0
        {
            get
            {
                return this.readAheadBit0Field;
            }
            set
            {
                this.readAheadBit0Field = value;
                this.readAheadBit0FieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=1744833316L), ProtoMember(10335535L), XmlAttribute]
        public bool readAheadBit1
        {
            get
            {
                return this.readAheadBit1Field;
            }
            set
            {
                this.readAheadBit1Field = value;
                this.readAheadBit1FieldSpecified = true;
            }
        }


        /// <summary>
        /// Declared before readAheadBit2 but numbered one higher (10335537 against 10335536, and
        /// LocaleMsg 1744833318 against 1744833317). The attribute values follow the bit index, not
        /// the declaration order.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=1744833318L), ProtoMember(10335537L)]
        public bool readAheadBit3
        {
            get
            {
                return this.readAheadBit3Field;
            }
            set
            {
                this.readAheadBit3Field = value;
                this.readAheadBit3FieldSpecified = true;
            }
        }

        [ProtoMember(10335536L), LocaleMsg(messageId=1744833317L), XmlAttribute]
        public bool readAheadBit2
        {
            get
            {
                return this.readAheadBit2Field;
            }
            set
            {
                this.readAheadBit2Field = value;
                this.readAheadBit2FieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=1744830677L), ProtoMember(4903435L), Text(text="Backup Access Controls", comment="Backup Access Controls")]
        public bool backupAcls
        {
            get
            {
                return this.backupAclsField;
            }
            set
            {
                this.backupAclsField = value;
                this.backupAclsFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=1744830680L), ProtoMember(9749244L), Text(text="Exclusive Backup")]
        public bool backupExclusive
        {
            get
            {
                return this.backupExclusiveField;
            }
            set
            {
                this.backupExclusiveField = value;
                this.backupExclusiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept as a plain string. The setter does no parsing or format check, so any text,
        /// including null, is stored and flagged as specified.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=1744833320L), Text(text="Snapshot Expiration"), ProtoMember(8086451L)]
        public string snapShotExpiration
        {
            get
            {
                return this.snapShotExpirationField;
            }
            set
            {
                this.snapShotExpirationField = value;
                this.snapShotExpirationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to true through the field initializer, matching DefaultValue(true). Setting it
        /// to false is the only way to get a false value from this property.
        /// </summary>
        [XmlAttribute, Text(text="Backup Quotas"), ProtoMember(2824541L), LocaleMsg(messageId=1744830679L), DefaultValue(defaultValue=true)]
        public bool backupQuotas
        {
            get
            {
                return this.backupQuotasField;
            }
            set
            {
                this.backupQuotasField = value;
                this.backupQuotasFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=1744830685L), XmlAttribute, ProtoMember(6302987L), Text(text="Backup offline data")]
        public bool backupOfflineData
        {
            get
            {
                return this.backupOfflineDataField;
            }
            set
            {
                this.backupOfflineDataField = value;
                this.backupOfflineDataFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=1744830686L), Text(text="Block Backup"), XmlAttribute, ProtoMember(11061423L)]
        public bool blockBackup
        {
            get
            {
                return this.blockBackupField;
            }
            set
            {
                this.blockBackupField = value;
                this.blockBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no Text attribute, unlike backupFromSnapshot. It is stored independently of the
        /// other two snapshot-related booleans.
        /// </summary>
        [XmlAttribute, ProtoMember(12863063L), LocaleMsg(messageId=1744830682L)]
        public bool backupFromSnapshotYes
        {
            get
            {
                return this.backupFromSnapshotYesField;
            }
            set
            {
                this.backupFromSnapshotYesField = value;
                this.backupFromSnapshotYesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Enumerated option whose declared default SnapType.NO matches the field initializer.
        /// Assigning SnapType.NO explicitly still raises the flag.
        /// </summary>
        [LocaleMsg(messageId=1744830687L), ProtoMember(5552958L), DefaultValue(defaultValue=SnapType.NO), XmlAttribute]
        public SnapType snapShotType
        {
            get
            {
                return this.snapShotTypeField;
            }
            set
            {
                this.snapShotTypeField = value;
                this.snapShotTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Options for archive-log backups of Oracle databases, serialized under the root element
    /// RenreNex_ArchLogOraBkpOtion with an empty namespace. Most members are XML attributes. The
    /// destination list and the time range are written as child elements instead, and those two
    /// have no Specified flags.
    /// </summary>
    [Serializable]
    [XmlRoot("RenreNex_ArchLogOraBkpOtion", Namespace = "", IsNullable = false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(210287660L)]
    public class ArchLogOraBkpOtion : ProcessingInfoBase
    {
        private uint olderThanDaysField;

        private bool olderThanDaysFieldSpecified;

        /// <summary>
        /// Starts true, matching DefaultValue(true) on backupArchiveLog. It is the only bool in
        /// this class with a true initializer.
        /// </summary>
        private bool backupArchiveLogField = true;

        private bool backupArchiveLogFieldSpecified;

        private uint delBkpArchLogFilesField;

        private bool delBkpArchLogFilesFieldSpecified;

        /// <summary>
        /// No initializer, so the list is null on a new instance. The getter returns that null
        /// until a list is assigned.
        /// </summary>
        private List<string> archLogDestinationField;

        private bool endSysChangeNumField;

        private bool endSysChangeNumFieldSpecified;

        private bool instanceLogField;

        private bool instanceLogFieldSpecified;

        private bool deleteArchiveBackedUpField;

        private bool deleteArchiveBackedUpFieldSpecified;

        private bool backupArchiveNotBackedUpField;

        private bool backupArchiveNotBackedUpFieldSpecified;

        private bool startSysChangeNumField;

        private bool startSysChangeNumFieldSpecified;

        /// <summary>
        /// Reference to a DorreTo.CVTimeRange object. It starts null and has no Specified
        /// companion, so an assigned value is recognised only by being non-null.
        /// </summary>
        private DorreTo.CVTimeRange logTimeRangeField;

        /// <summary>
        /// The four long bounds endLSN, endSCN, startLSN and startSCN all start at 1, matching
        /// DefaultValue(1) on their properties. A fresh instance therefore reads 1 for each, not 0.
        /// </summary>
        private long endLSNField = 1L;

        private bool endLSNFieldSpecified;

        private long endSCNField = 1L;

        private bool endSCNFieldSpecified;

        /// <summary>
        /// Starts at OraArcBkpCriteria.ALL, the value named in the property's DefaultValue
        /// attribute.
        /// </summary>
        private OraArcBkpCriteria backupArchiveLogCriteriaField = OraArcBkpCriteria.ALL;

        private bool backupArchiveLogCriteriaFieldSpecified;

        private uint notOlderThanDaysField;

        private bool notOlderThanDaysFieldSpecified;

        private long startLSNField = 1L;

        private bool startLSNFieldSpecified;

        private long startSCNField = 1L;

        private bool startSCNFieldSpecified;

        private uint archLogDestSelectedField;

        private bool archLogDestSelectedFieldSpecified;

        /// <summary>
        /// Initialized to match the DefaultValue attribute on likeExp, so a new instance never
        /// returns null from this getter unless null is assigned.
        /// </summary>
        private string likeExpField = "";

        private bool likeExpFieldSpecified;

        private bool selectArchiveLogDestField;

        private bool selectArchiveLogDestFieldSpecified;

        private bool endSeqNumField;

        private bool endSeqNumFieldSpecified;

        private string archLogDestinationValueField;

        private bool archLogDestinationValueFieldSpecified;

        private bool deleteArchiveLogField;

        private bool deleteArchiveLogFieldSpecified;

        private uint archiveLogBackupedUpCountField;

        private bool archiveLogBackupedUpCountFieldSpecified;

        private bool startSeqNumField;

        private bool startSeqNumFieldSpecified;

        /// <summary>
        /// Stored as an unsigned count. Nothing in this class relates it to notOlderThanDays, so
        /// any pair of values, including both zero, is accepted unchanged.
        /// </summary>
        [Text(text="Older Than Days"), XmlAttribute, LocaleMsg(messageId=1744830691L), ProtoMember(11130572L)]
        public uint olderThanDays
        {
            get
            {
                return this.olderThanDaysField;
            }
            set
            {
                this.olderThanDaysField = value;
                this.olderThanDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads true before any assignment. Only the Specified flag shows whether true came from
        /// input or from the initializer.
        /// </summary>
        [ProtoMember(5767812L), XmlAttribute, Text(text="Backup Archive Log", comment="Enable Backup Archive Log"), DefaultValue(defaultValue=true), LocaleMsg(messageId=1744830707L)]
        public bool backupArchiveLog
        {
            get
            {
                return this.backupArchiveLogField;
            }
            set
            {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Typed as uint, not bool, although its Text label reads like a switch. Any unsigned value
        /// is stored without a range check.
        /// </summary>
        [LocaleMsg(messageId=1744830699L), XmlAttribute, ProtoMember(12872549L), Text(text="Delete Backup Archive Log Files", comment="Delete Backup Archive Log Files")]
        public uint delBkpArchLogFiles
        {
            get
            {
                return this.delBkpArchLogFilesField;
            }
            set
            {
                this.delBkpArchLogFilesField = value;
                this.delBkpArchLogFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as repeated unqualified archLogDestination elements, one per list item, rather
        /// than as a single attribute. The List("String") attribute names the element type.
        /// </summary>
        [XmlElement("archLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), Text(comment="Archive Log Destination"), ProtoMember(13149216L), List("String"), LocaleMsg(messageId=1744830705L)]
        public List<string> archLogDestination
        {
            get
            {
                return this.archLogDestinationField;
            }
            // Stores the list reference as given, with no Specified flag and no copy. Later
            // changes a caller makes to the same list object are visible through this property.
            set
            {
                this.archLogDestinationField = value;
            }
        }

        /// <summary>
        /// A boolean switch. It is stored independently of the long-valued endSCN, and this class
        /// does not tie the two together.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=1744830719L), ProtoMember(15361508L), Text(text="End System Change Number", comment="Use End System Change Number")]
        public bool endSysChangeNum
        {
            get
            {
                return this.endSysChangeNumField;
            }
            set
            {
                this.endSysChangeNumField = value;
                this.endSysChangeNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its Text label reads "Delete Instance Archive Log", while the property name is
        /// instanceLog. Go by the attributes when matching this property to its label.
        /// </summary>
        [ProtoMember(11915887L), XmlAttribute, Text(text="Delete Instance Archive Log"), LocaleMsg(messageId=1744830694L)]
        public bool instanceLog
        {
            get
            {
                return this.instanceLogField;
            }
            set
            {
                this.instanceLogField = value;
                this.instanceLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Boolean labelled "Backed up"; deleteArchiveLog and instanceLog are separate fields and
        /// are not changed when this is set.
        /// </summary>
        [XmlAttribute, Text(text="Backed up"), LocaleMsg(messageId=1744830722L), ProtoMember(13815480L)]
        public bool deleteArchiveBackedUp
        {
            get
            {
                return this.deleteArchiveBackedUpField;
            }
            set
            {
                this.deleteArchiveBackedUpField = value;
                this.deleteArchiveBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Labelled "Not Backed up". It and deleteArchiveBackedUp are independent booleans, so both
        /// may be true or both false at once.
        /// </summary>
        [ProtoMember(1003572L), XmlAttribute, Text(text="Not Backed up"), LocaleMsg(messageId=1744830721L)]
        public bool backupArchiveNotBackedUp
        {
            get
            {
                return this.backupArchiveNotBackedUpField;
            }
            set
            {
                this.backupArchiveNotBackedUpField = value;
                this.backupArchiveNotBackedUpFieldSpecified = true;
            }
        }

        [ProtoMember(9146091L), XmlAttribute, LocaleMsg(messageId=1744830717L), Text(text="Start System Change Number", comment="Use Start System Change Number")]
        public bool startSysChangeNum
        {
            get
            {
                return this.startSysChangeNumField;
            }
            set
            {
                this.startSysChangeNumField = value;
                this.startSysChangeNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because its type is an
        /// object, not a simple value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744830693L), ProtoMember(9017228L)]
        public DorreTo.CVTimeRange logTimeRange
        {
            get
            {
                return this.logTimeRangeField;
            }
            set
            {
                // Only stores the reference; unlike most setters here it sets no flag, and
                // assigning null clears the range.
                this.logTimeRangeField = value;
            }
        }

        /// <summary>
        /// Defaults to 1 through both the initializer and DefaultValue(1). Any long, including
        /// negative values, is stored as given.
        /// </summary>
        [XmlAttribute, ProtoMember(9841900L), DefaultValue(defaultValue=1), LocaleMsg(messageId=1744830696L)]
        public long endLSN
        {
            get
            {
                return this.endLSNField;
            }
            set
            {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same default of 1 as endLSN. No ordering against startSCN is enforced, so an end below
        /// the start is stored without complaint.
        /// </summary>
        [XmlAttribute, ProtoMember(9848131L), LocaleMsg(messageId=1744830698L), DefaultValue(defaultValue=1)]
        public long endSCN
        {
            get
            {
                return this.endSCNField;
            }
            set
            {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Enumerated choice that defaults to OraArcBkpCriteria.ALL. Setting any enum value,
        /// including ALL itself, raises the Specified flag.
        /// </summary>
        [XmlAttribute, DefaultValue(defaultValue=OraArcBkpCriteria.ALL), LocaleMsg(messageId=1744830690L), ProtoMember(11764227L)]
        public OraArcBkpCriteria backupArchiveLogCriteria
        {
            get
            {
                return this.backupArchiveLogCriteriaField;
            }
            set
            {
                this.backupArchiveLogCriteriaField = value;
                this.backupArchiveLogCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unsigned day count stored without validation. A value of 0 is indistinguishable from the
        /// unset default except through its Specified flag.
        /// </summary>
        [XmlAttribute, Text(text="Not Older Than Days"), LocaleMsg(messageId=1744830692L), ProtoMember(10013369L)]
        public uint notOlderThanDays
        {
            get
            {
                return this.notOlderThanDaysField;
            }
            set
            {
                this.notOlderThanDaysField = value;
                this.notOlderThanDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 1, mirroring DefaultValue(1). It and endLSN are separate fields with no shared
        /// check.
        /// </summary>
        [XmlAttribute, DefaultValue(defaultValue=1), LocaleMsg(messageId=1744830695L), ProtoMember(8155141L)]
        public long startLSN
        {
            get
            {
                return this.startLSNField;
            }
            set
            {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 1 like the other three long bounds. It is set separately from the boolean
        /// startSysChangeNum.
        /// </summary>
        [XmlAttribute, DefaultValue(defaultValue=1), LocaleMsg(messageId=1744830697L), ProtoMember(8161372L)]
        public long startSCN
        {
            get
            {
                return this.startSCNField;
            }
            set
            {
                this.startSCNField = value;
                this.startSCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// A uint, though its Text label matches the string list archLogDestination. The list, this
        /// number and archLogDestinationValue are three separate stores, and setting one leaves the
        /// others untouched.
        /// </summary>
        [LocaleMsg(messageId=1744830701L), Text(text="Archive Log Destination", comment="Archive Log Destination"), ProtoMember(13186443L), XmlAttribute]
        public uint archLogDestSelected
        {
            get
            {
                return this.archLogDestSelectedField;
            }
            set
            {
                this.archLogDestSelectedField = value;
                this.archLogDestSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// String filter stored as given, with no pattern check in the setter. Its initial value
        /// matches the DefaultValue attribute, and it has a Text comment but no Text label.
        /// </summary>
        [LocaleMsg(messageId=1744830703L), DefaultValue(defaultValue=""), ProtoMember(6334214L), XmlAttribute, Text(comment="Like Expression")]
        public string likeExp
        {
            get
            {
                return this.likeExpField;
            }
            set
            {
                this.likeExpField = value;
                this.likeExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Boolean switch kept separate from the destination list, the selected number and the
        /// destination string.
        /// </summary>
        [ProtoMember(10888448L), XmlAttribute, LocaleMsg(messageId=1744830711L), Text(text="Select Archive Log Destination", comment="Use Archive Log Destination")]
        public bool selectArchiveLogDest
        {
            get
            {
                return this.selectArchiveLogDestField;
            }
            set
            {
                this.selectArchiveLogDestField = value;
                this.selectArchiveLogDestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Boolean flag only; no numeric sequence value is stored next to it in this class.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=1744830715L), Text(text="End Sequence Number", comment="Use End Sequence Number"), ProtoMember(1461090L)]
        public bool endSeqNum
        {
            get
            {
                return this.endSeqNumField;
            }
            set
            {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Single destination string, written as an attribute, unlike the list archLogDestination,
        /// which is written as elements. Null is accepted and still marks it as specified.
        /// </summary>
        [ProtoMember(8556849L), XmlAttribute, LocaleMsg(messageId=1744830724L), Text(text="Archive Log Destination Value")]
        public string archLogDestinationValue
        {
            get
            {
                return this.archLogDestinationValueField;
            }
            set
            {
                this.archLogDestinationValueField = value;
                this.archLogDestinationValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of deleteArchiveBackedUp, instanceLog and delBkpArchLogFiles. Each has its
        /// own field and flag.
        /// </summary>
        [Text(text="Delete Archive Log", comment="Enable Delete Archive Log"), ProtoMember(1966893L), LocaleMsg(messageId=1744830709L), XmlAttribute]
        public bool deleteArchiveLog
        {
            get
            {
                return this.deleteArchiveLogField;
            }
            set
            {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unsigned count stored as given. Nothing in this class derives it from the destination
        /// list or from other fields.
        /// </summary>
        [Text(text="Archive Log Backed up count"), LocaleMsg(messageId=1744830723L), XmlAttribute, ProtoMember(5070481L)]
        public uint archiveLogBackupedUpCount
        {
            get
            {
                return this.archiveLogBackupedUpCountField;
            }
            set
            {
                this.archiveLogBackupedUpCountField = value;
                this.archiveLogBackupedUpCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the start and end switches. Like endSeqNum, it is a boolean with no companion
        /// number field, and setting it raises only its own Specified flag.
        /// </summary>
        [LocaleMsg(messageId=1744830713L), XmlAttribute, Text(text="Start Sequence Number", comment="Use Start Sequence Number"), ProtoMember(15762857L)]
        public bool startSeqNum
        {
            get
            {
                return this.startSeqNumField;
            }
            set
            {
                this.startSeqNumField = value;
                this.startSeqNumFieldSpecified = true;
            }
        }
    }
}
