namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SQLServerDatabaseProps complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SQLServerDatabaseProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435566)]
    public class SQLServerDatabaseProps : ProcessingInfoBase {
        
        /// <summary>
        /// All of the int fields here are raw codes with no enumeration applied. Any integer value
        /// is stored.
        /// </summary>
        private int databaseTypeField;
        public bool databaseTypeFieldSpecified;
        
        /// <summary>
        /// totalSpace and usedSpace are independent. Nothing checks that used space stays at or
        /// below total space.
        /// </summary>
        private long totalSpaceField;
        public bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// Number 11395913 is the same as usedSpace in SRMNetwareVolumeProperties.
        /// </summary>
        private long usedSpaceField;
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// compatLevel is stored as a plain int. This class does not check its range.
        /// </summary>
        private int compatLevelField;
        public bool compatLevelFieldSpecified;
        
        /// <summary>
        /// Zero is a valid stored value for databaseStatus. Use the flag to tell whether it was
        /// sent.
        /// </summary>
        private int databaseStatusField;
        public bool databaseStatusFieldSpecified;
        
        private int userModeField;
        public bool userModeFieldSpecified;
        
        /// <summary>
        /// rwMode, userMode and recoveryMode are set independently. No combination of them is
        /// rejected.
        /// </summary>
        private int rwModeField;
        public bool rwModeFieldSpecified;
        
        private int recoveryModeField;
        public bool recoveryModeFieldSpecified;
        
        /// <summary>
        /// A databaseId of zero counts as supplied only when its flag is set.
        /// </summary>
        private ulong databaseIdField;
        public bool databaseIdFieldSpecified;
        
        private string databaseNameField;
        public bool databaseNameFieldSpecified;
        
        /// <summary>
        /// The timestamp fields have no Specified flag, so a null reference is the only way to say
        /// that no date was sent.
        /// </summary>
        private SRMTimeStamp creationDateField;
        
        /// <summary>
        /// A null lastLogBackup is simply omitted. The class does not say whether that means "never
        /// backed up" or "not reported".
        /// </summary>
        private SRMTimeStamp lastLogBackupField;
        
        private string ownerField;
        public bool ownerFieldSpecified;
        
        /// <summary>
        /// mirroringEnabled is an int, not a bool. Any integer value passes through unchanged.
        /// </summary>
        private int mirroringEnabledField;
        public bool mirroringEnabledFieldSpecified;
        
        /// <summary>
        /// lastFullBackup is an independent object. Nothing orders it relative to lastLogBackup or
        /// creationDate.
        /// </summary>
        private SRMTimeStamp lastFullBackupField;
        
        /// <summary>
        /// snapIsolationMode is a raw int code with no range check.
        /// </summary>
        private int snapIsolationModeField;
        public bool snapIsolationModeFieldSpecified;
        /// <summary>
        /// Gets or sets the type of the database.
        /// </summary>
        /// <value>The type of the database.</value>
        [XmlManagedMsg.ProtoMember(10870613)]
        [XmlAttribute()]
        public int databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the total space.
        /// </summary>
        /// <value>The total space.</value>
        [XmlManagedMsg.ProtoMember(4821026)]
        [XmlAttribute()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the used space.
        /// </summary>
        /// <value>The used space.</value>
        [XmlManagedMsg.ProtoMember(11395913)]
        [XmlAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the compat level.
        /// </summary>
        /// <value>The compat level.</value>
        [XmlManagedMsg.ProtoMember(8214818)]
        [XmlAttribute()]
        public int compatLevel {
            get {
                return this.compatLevelField;
            }
            set {
                this.compatLevelField = value;
                this.compatLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the database status.
        /// </summary>
        /// <value>The database status.</value>
        [XmlManagedMsg.ProtoMember(11109709)]
        [XmlAttribute()]
        public int databaseStatus {
            get {
                return this.databaseStatusField;
            }
            set {
                this.databaseStatusField = value;
                this.databaseStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the user mode.
        /// </summary>
        /// <value>The user mode.</value>
        [XmlManagedMsg.ProtoMember(1752078)]
        [XmlAttribute()]
        public int userMode {
            get {
                return this.userModeField;
            }
            set {
                this.userModeField = value;
                this.userModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the RW mode.
        /// </summary>
        /// <value>The RW mode.</value>
        [XmlManagedMsg.ProtoMember(3805576)]
        [XmlAttribute()]
        public int rwMode {
            get {
                return this.rwModeField;
            }
            set {
                this.rwModeField = value;
                this.rwModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the recovery mode.
        /// </summary>
        /// <value>The recovery mode.</value>
        [XmlManagedMsg.ProtoMember(6249176)]
        [XmlAttribute()]
        public int recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the database id.
        /// </summary>
        /// <value>The database id.</value>
        [XmlManagedMsg.ProtoMember(11184118)]
        [XmlAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the name of the database.
        /// </summary>
        /// <value>The name of the database.</value>
        [XmlManagedMsg.ProtoMember(10668710)]
        [XmlAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the creation date.
        /// </summary>
        /// <value>The creation date.</value>
        [XmlManagedMsg.ProtoMember(8473389)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMTimeStamp creationDate {
            get {
                return this.creationDateField;
            }
            set {
                // The timestamp is stored by reference, so changing it later also changes this
                // message.
                this.creationDateField = value;
            }
        }
        /// <summary>
        /// Gets or sets the last log backup.
        /// </summary>
        /// <value>The last log backup.</value>
        [XmlManagedMsg.ProtoMember(5543984)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMTimeStamp lastLogBackup {
            get {
                return this.lastLogBackupField;
            }
            set {
                this.lastLogBackupField = value;
            }
        }
        /// <summary>
        /// Gets or sets the owner.
        /// </summary>
        /// <value>The owner.</value>
        [XmlManagedMsg.ProtoMember(5501619)]
        [XmlAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the mirroring enabled.
        /// </summary>
        /// <value>The mirroring enabled.</value>
        [XmlManagedMsg.ProtoMember(8212990)]
        [XmlAttribute()]
        public int mirroringEnabled {
            get {
                return this.mirroringEnabledField;
            }
            set {
                this.mirroringEnabledField = value;
                this.mirroringEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the last full backup.
        /// </summary>
        /// <value>The last full backup.</value>
        [XmlManagedMsg.ProtoMember(4573287)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMTimeStamp lastFullBackup {
            get {
                return this.lastFullBackupField;
            }
            set {
                // Assigning null here clears the value. Because there is no flag, nothing records
                // that it was ever set.
                this.lastFullBackupField = value;
            }
        }
        /// <summary>
        /// Gets or sets the snap isolation mode.
        /// </summary>
        /// <value>The snap isolation mode.</value>
        [XmlManagedMsg.ProtoMember(7884263)]
        [XmlAttribute()]
        public int snapIsolationMode {
            get {
                return this.snapIsolationModeField;
            }
            set {
                this.snapIsolationModeField = value;
                // The flag is raised on any assignment, including zero.
                this.snapIsolationModeFieldSpecified = true;
            }
        }
    }
}
