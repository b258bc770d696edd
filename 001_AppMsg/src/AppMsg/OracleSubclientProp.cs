namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Application OracleSubclientProp</para>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508457744)]
    [XmlRoot("App_OracleSubclientProp", Namespace="", IsNullable=false)]
    public class OracleSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// The field and Specified pairs below follow one rule: a value counts as supplied only
        /// after its setter runs. Assigning false or zero still marks it supplied, which is
        /// different from leaving it unset.
        /// </summary>
        private bool _skipInaccessible;
        private Boolean _skipInaccessibleSpecified;
        /// <summary>
        /// backup mode of protected object while backing
        /// </summary>
        private AppMsg.OracleBackupMode _backupMode;
        /// <summary>
        /// Only the setter turns this on and nothing in the class turns it off. Once a value is
        /// assigned, there is no way to return it to unspecified short of a new instance.
        /// </summary>
        private Boolean _backupModeSpecified;
        /// <summary>
        /// Use this to specify the number of data files to be backed up simultaneosly in the one stream. This is for conventional MML backup only. 
        /// This would not be effective when option DATA files per BFS is used in the conjuction.
        /// </summary>
        private System.Int32 _dataThresholdStreams;
        /// <summary>
        /// Unset means the value was never assigned. A zero stream count that was assigned still
        /// counts as specified.
        /// </summary>
        private Boolean _dataThresholdStreamsSpecified;
        /// <summary>
        /// Unsigned 64-bit size in kilobytes, so negative input cannot be stored. For example,
        /// 1048576 KB is 1 GB.
        /// </summary>
        private System.UInt64 _maxBackupSetSizeInKB;
        private Boolean _maxBackupSetSizeInKBSpecified;
        /// <summary>
        /// Whether the log destinations are to be selected explicitly from the list specified below. Not applicable if Oracle Version is 8.0
        /// </summary>
        private System.Boolean _selectArchiveLogDestForBackup;
        /// <summary>
        /// Tracks assignment separately from the value, so an explicit false can be told apart from
        /// an unset field.
        /// </summary>
        private Boolean _selectArchiveLogDestForBackupSpecified;
        /// <summary>
        /// Which option backup archive log should exhibit while backing up
        /// </summary>
        private AppMsg.BackupArchiveLog _backupArchiveLogOption;
        /// <summary>
        /// Enum default is its zero member, so this flag is the only way to tell that member chosen
        /// apart from no choice.
        /// </summary>
        private Boolean _backupArchiveLogOptionSpecified;
        private System.Boolean _data;
        private Boolean _dataSpecified;
        private System.Boolean _resyncCatalog;
        private Boolean _resyncCatalogSpecified;
        /// <summary>
        /// Use this to specify the number of data files to be backed up simultaneosly in the one BFS/stream for backups via MM.
        /// </summary>
        private System.Int32 _dataFilesPerBFS;
        private Boolean _dataFilesPerBFSSpecified;
        private System.String _startupPFile;
        /// <summary>
        /// Set even when null is assigned, so a null path can still count as specified.
        /// </summary>
        private Boolean _startupPFileSpecified;
        /// <summary>
        /// This list has no Specified flag. Whether it is present depends only on null versus
        /// non-null.
        /// </summary>
        private System.Collections.Generic.List<String> _archiveLogDestForDelete;
        private System.Boolean _validate;
        private Boolean _validateSpecified;
        private System.Boolean _lightsOutScript;
        private Boolean _lightsOutScriptSpecified;
        private System.Boolean _useSQLConntect;
        private Boolean _useSQLConntectSpecified;
        /// <summary>
        /// time for delaying operations in minutes
        /// </summary>
        private System.Int32 _delayTimeinMin;
        private Boolean _delayTimeinMinSpecified;
        private System.Boolean _selectArchiveLogDestForDelete;
        private Boolean _selectArchiveLogDestForDeleteSpecified;
        private System.Int32 _maxOpenFiles;
        private Boolean _maxOpenFilesSpecified;
        private System.Boolean _mergeIncImageCopies;
        private Boolean _mergeIncImageCopiesSpecified;
        /// <summary>
        /// Goes with archiveLogDestForDelete and tells how that list is applied. It is tracked
        /// separately, so either one can be sent alone.
        /// </summary>
        private AppMsg.ListOperationType _archiveLogDestForDeleteOpType;
        private Boolean _archiveLogDestForDeleteOpTypeSpecified;
        /// <summary>
        /// Specifies whether the Scanning for tables should be enabled or not for selective single table restores
        /// </summary>
        private System.Boolean _enableTableBrowse;
        private Boolean _enableTableBrowseSpecified;
        private System.Boolean _skipOffline;
        private Boolean _skipOfflineSpecified;
        private System.Boolean _selectiveOnlineFull;
        private Boolean _selectiveOnlineFullSpecified;
        /// <summary>
        /// Signed, so negative counts are accepted without any check here.
        /// </summary>
        private System.Int32 _triesNumber;
        private Boolean _triesNumberSpecified;
        /// <summary>
        /// Like archiveLogDestForDelete, this has no Specified flag. Null means absent.
        /// </summary>
        private System.Collections.Generic.List<String> _archiveLogDestForBackup;
        private System.Boolean _backupArchiveLog;
        private Boolean _backupArchiveLogSpecified;
        /// <summary>
        /// time for delaying operations in seconds
        /// </summary>
        private System.Int32 _sleepTimeinSec;
        /// <summary>
        /// Seconds, while sleepTimeinMin and delayTimeinMin are in minutes. Keep the units apart
        /// when combining them, for example 2 minutes is 120 seconds.
        /// </summary>
        private Boolean _sleepTimeinSecSpecified;
        /// <summary>
        /// Goes with archiveLogDestForBackup and tells how that list is applied.
        /// </summary>
        private AppMsg.ListOperationType _archiveLogDestForBackupOpType;
        private Boolean _archiveLogDestForBackupOpTypeSpecified;
        /// <summary>
        /// Use this to specify the max number of ARchive Logs to be backed up simultaneosly in the one BFS.
        /// </summary>
        private System.Int32 _archiveFilesPerBFS;
        private Boolean _archiveFilesPerBFSSpecified;
        /// <summary>
        /// Option to protect backup recovery area
        /// </summary>
        private System.Boolean _protectBackupRecoveryArea;
        private Boolean _protectBackupRecoveryAreaSpecified;
        /// <summary>
        /// Specifies whether SPfiles should be backed up, if set to false it would not be backed up (implicilty or explicitly, if set to true it would be backed up implicitly. Currently meaningful only for RMAN
        /// </summary>
        private System.Boolean _backupSPFile;
        private Boolean _backupSPFileSpecified;
        private System.Boolean _skipReadOnly;
        private Boolean _skipReadOnlySpecified;
        private System.Boolean _archiveDelete;
        private Boolean _archiveDeleteSpecified;
        /// <summary>
        /// Specifies whether control file should be backed up.
        /// </summary>
        private System.Boolean _backupControlFile;
        private Boolean _backupControlFileSpecified;
        private System.String _oracleTag;
        /// <summary>
        /// Set even when null is assigned.
        /// </summary>
        private Boolean _oracleTagSpecified;
        /// <summary>
        /// time for delaying operations in minutes
        /// </summary>
        private System.Int32 _sleepTimeinMin;
        private Boolean _sleepTimeinMinSpecified;
        /// <summary>
        /// Use this to specify the number of archive loggroups to be backed up simultaneosly in the one steam. This is for conventional MML backup only. 
        /// </summary>
        private System.Int32 _logThresholdStreams;
        private Boolean _logThresholdStreamsSpecified;
        private System.Boolean _warning;
        private Boolean _warningSpecified;

        /// <summary>
        /// Written as an XML attribute. Tag 7025082 identifies this field in the binary form, so
        /// changing the number breaks compatibility with peers.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7025082)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310350)]
        public System.Boolean skipInaccessible
        {
            get
            {
                return this._skipInaccessible;
            }
            set
            {
                this._skipInaccessible = value;
                // Any assignment counts, including false, and stays in effect for the life of the
                // instance.
                this._skipInaccessibleSpecified = true;
            }
        }

        /// <summary>
        /// backup mode of protected object while backing
        /// </summary>
        [XmlManagedMsg.ProtoMember(5272197)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308087)]
        public AppMsg.OracleBackupMode backupMode
        {
            get
            {
                return this._backupMode;
            }
            set
            {
                this._backupMode = value;
                // The enum's zero member can only be told apart from unset through this flag.
                this._backupModeSpecified = true;
            }
        }

        /// <summary>
        /// Use this to specify the number of data files to be backed up simultaneosly in the one stream. This is for conventional MML backup only. 
        /// This would not be effective when option DATA files per BFS is used in the conjuction.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2307538)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310363)]
        public System.Int32 dataThresholdStreams
        {
            get
            {
                return this._dataThresholdStreams;
            }
            set
            {
                this._dataThresholdStreams = value;
                // Zero or negative input is stored as given and still marks the value as supplied.
                this._dataThresholdStreamsSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8675129)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310340)]
        public System.UInt64 maxBackupSetSizeInKB
        {
            get
            {
                return this._maxBackupSetSizeInKB;
            }
            set
            {
                this._maxBackupSetSizeInKB = value;
                // No upper bound is enforced, and the full UInt64 range is accepted.
                this._maxBackupSetSizeInKBSpecified = true;
            }
        }

        /// <summary>
        /// Whether the log destinations are to be selected explicitly from the list specified below. Not applicable if Oracle Version is 8.0
        /// </summary>
        [XmlManagedMsg.ProtoMember(7868107)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310357)]
        public System.Boolean selectArchiveLogDestForBackup
        {
            get
            {
                return this._selectArchiveLogDestForBackup;
            }
            set
            {
                this._selectArchiveLogDestForBackup = value;
                this._selectArchiveLogDestForBackupSpecified = true;
            }
        }

        /// <summary>
        /// Which option backup archive log should exhibit while backing up
        /// </summary>
        [XmlManagedMsg.ProtoMember(11830297)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308099)]
        public AppMsg.BackupArchiveLog backupArchiveLogOption
        {
            get
            {
                return this._backupArchiveLogOption;
            }
            set
            {
                this._backupArchiveLogOption = value;
                this._backupArchiveLogOptionSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3076010)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310336)]
        public System.Boolean data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
                this._dataSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11922667)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310353)]
        public System.Boolean resyncCatalog
        {
            get
            {
                return this._resyncCatalog;
            }
            set
            {
                this._resyncCatalog = value;
                this._resyncCatalogSpecified = true;
            }
        }

        /// <summary>
        /// Use this to specify the number of data files to be backed up simultaneosly in the one BFS/stream for backups via MM.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8370591)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310339)]
        public System.Int32 dataFilesPerBFS
        {
            get
            {
                return this._dataFilesPerBFS;
            }
            set
            {
                this._dataFilesPerBFS = value;
                this._dataFilesPerBFSSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10782095)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310349)]
        public System.String startupPFile
        {
            get
            {
                return this._startupPFile;
            }
            set
            {
                this._startupPFile = value;
                // Assigning null still marks the path as specified.
                this._startupPFileSpecified = true;
            }
        }

        /// <summary>
        /// Written as repeated elements, not as an attribute, because XML attributes cannot hold a
        /// list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10639184)]
        [XmlElement("archiveLogDestForDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36310362)]
        public System.Collections.Generic.List<String> archiveLogDestForDelete
        {
            get
            {
                return this._archiveLogDestForDelete;
            }
            // Stores the caller's list reference directly, so later changes the caller makes to
            // that list show up in this message.
            set
            {
                this._archiveLogDestForDelete = value;

            }
        }

        [XmlManagedMsg.ProtoMember(4790550)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310351)]
        public System.Boolean validate
        {
            get
            {
                return this._validate;
            }
            set
            {
                this._validate = value;
                this._validateSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11500572)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310342)]
        public System.Boolean lightsOutScript
        {
            get
            {
                return this._lightsOutScript;
            }
            set
            {
                this._lightsOutScript = value;
                this._lightsOutScriptSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12510133)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310344)]
        public System.Boolean useSQLConntect
        {
            get
            {
                return this._useSQLConntect;
            }
            set
            {
                this._useSQLConntect = value;
                this._useSQLConntectSpecified = true;
            }
        }

        /// <summary>
        /// time for delaying operations in minutes
        /// </summary>
        [XmlManagedMsg.ProtoMember(13607421)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310345)]
        public System.Int32 delayTimeinMin
        {
            get
            {
                return this._delayTimeinMin;
            }
            set
            {
                this._delayTimeinMin = value;
                // Minutes. Negative values are not rejected.
                this._delayTimeinMinSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(1973940)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310360)]
        public System.Boolean selectArchiveLogDestForDelete
        {
            get
            {
                return this._selectArchiveLogDestForDelete;
            }
            set
            {
                this._selectArchiveLogDestForDelete = value;
                this._selectArchiveLogDestForDeleteSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15748425)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308078)]
        public System.Int32 maxOpenFiles
        {
            get
            {
                return this._maxOpenFiles;
            }
            set
            {
                this._maxOpenFiles = value;
                this._maxOpenFilesSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12329896)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310352)]
        public System.Boolean mergeIncImageCopies
        {
            get
            {
                return this._mergeIncImageCopies;
            }
            set
            {
                this._mergeIncImageCopies = value;
                this._mergeIncImageCopiesSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5816363)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310361)]
        public AppMsg.ListOperationType archiveLogDestForDeleteOpType
        {
            get
            {
                return this._archiveLogDestForDeleteOpType;
            }
            set
            {
                this._archiveLogDestForDeleteOpType = value;
                this._archiveLogDestForDeleteOpTypeSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the Scanning for tables should be enabled or not for selective single table restores
        /// </summary>
        [XmlManagedMsg.ProtoMember(1654389)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308094)]
        public System.Boolean enableTableBrowse
        {
            get
            {
                return this._enableTableBrowse;
            }
            set
            {
                this._enableTableBrowse = value;
                this._enableTableBrowseSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15623012)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308091)]
        public System.Boolean skipOffline
        {
            get
            {
                return this._skipOffline;
            }
            set
            {
                this._skipOffline = value;
                this._skipOfflineSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6747902)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310335)]
        public System.Boolean selectiveOnlineFull
        {
            get
            {
                return this._selectiveOnlineFull;
            }
            set
            {
                this._selectiveOnlineFull = value;
                this._selectiveOnlineFullSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6815810)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310348)]
        public System.Int32 triesNumber
        {
            get
            {
                return this._triesNumber;
            }
            set
            {
                this._triesNumber = value;
                // No range check, so zero or negative counts are stored as given.
                this._triesNumberSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(16533351)]
        [XmlElement("archiveLogDestForBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36310359)]
        public System.Collections.Generic.List<String> archiveLogDestForBackup
        {
            get
            {
                return this._archiveLogDestForBackup;
            }
            set
            {
                // Stores the caller's list reference directly, with no Specified flag to set.
                this._archiveLogDestForBackup = value;

            }
        }

        [XmlManagedMsg.ProtoMember(5767812)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310354)]
        public System.Boolean backupArchiveLog
        {
            get
            {
                return this._backupArchiveLog;
            }
            set
            {
                this._backupArchiveLog = value;
                this._backupArchiveLogSpecified = true;
            }
        }

        /// <summary>
        /// time for delaying operations in seconds
        /// </summary>
        [XmlManagedMsg.ProtoMember(8782120)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310347)]
        public System.Int32 sleepTimeinSec
        {
            get
            {
                return this._sleepTimeinSec;
            }
            set
            {
                this._sleepTimeinSec = value;
                // Seconds. Compare sleepTimeinMin, which is in minutes.
                this._sleepTimeinSecSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3015426)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310358)]
        public AppMsg.ListOperationType archiveLogDestForBackupOpType
        {
            get
            {
                return this._archiveLogDestForBackupOpType;
            }
            set
            {
                this._archiveLogDestForBackupOpType = value;
                this._archiveLogDestForBackupOpTypeSpecified = true;
            }
        }

        /// <summary>
        /// Use this to specify the max number of ARchive Logs to be backed up simultaneosly in the one BFS.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16558471)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310341)]
        public System.Int32 archiveFilesPerBFS
        {
            get
            {
                return this._archiveFilesPerBFS;
            }
            set
            {
                this._archiveFilesPerBFS = value;
                this._archiveFilesPerBFSSpecified = true;
            }
        }

        /// <summary>
        /// Option to protect backup recovery area
        /// </summary>
        [XmlManagedMsg.ProtoMember(16598483)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310338)]
        public System.Boolean protectBackupRecoveryArea
        {
            get
            {
                return this._protectBackupRecoveryArea;
            }
            set
            {
                this._protectBackupRecoveryArea = value;
                this._protectBackupRecoveryAreaSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether SPfiles should be backed up, if set to false it would not be backed up (implicilty or explicitly, if set to true it would be backed up implicitly. Currently meaningful only for RMAN
        /// </summary>
        [XmlManagedMsg.ProtoMember(7903675)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308075)]
        public System.Boolean backupSPFile
        {
            get
            {
                return this._backupSPFile;
            }
            set
            {
                this._backupSPFile = value;
                this._backupSPFileSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9866497)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308090)]
        public System.Boolean skipReadOnly
        {
            get
            {
                return this._skipReadOnly;
            }
            set
            {
                this._skipReadOnly = value;
                this._skipReadOnlySpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8730893)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310355)]
        public System.Boolean archiveDelete
        {
            get
            {
                return this._archiveDelete;
            }
            set
            {
                this._archiveDelete = value;
                this._archiveDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether control file should be backed up.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10108247)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310337)]
        public System.Boolean backupControlFile
        {
            get
            {
                return this._backupControlFile;
            }
            set
            {
                this._backupControlFile = value;
                this._backupControlFileSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(4157756)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308088)]
        public System.String oracleTag
        {
            get
            {
                return this._oracleTag;
            }
            set
            {
                this._oracleTag = value;
                // Assigning null still marks the tag as specified.
                this._oracleTagSpecified = true;
            }
        }

        /// <summary>
        /// time for delaying operations in minutes
        /// </summary>
        [XmlManagedMsg.ProtoMember(8776489)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310346)]
        public System.Int32 sleepTimeinMin
        {
            get
            {
                return this._sleepTimeinMin;
            }
            set
            {
                this._sleepTimeinMin = value;
                // Minutes. A value of 1 here equals 60 in sleepTimeinSec.
                this._sleepTimeinMinSpecified = true;
            }
        }

        /// <summary>
        /// Use this to specify the number of archive loggroups to be backed up simultaneosly in the one steam. This is for conventional MML backup only. 
        /// </summary>
        [XmlManagedMsg.ProtoMember(6255980)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310356)]
        public System.Int32 logThresholdStreams
        {
            get
            {
                return this._logThresholdStreams;
            }
            set
            {
                this._logThresholdStreams = value;
                this._logThresholdStreamsSpecified = true;
            }
        }

        /// <summary>
        /// Tag 372636 is the binary identifier for this field and must stay the same for peers to
        /// read it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(372636)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36310343)]
        public System.Boolean warning
        {
            get
            {
                return this._warning;
            }
            set
            {
                this._warning = value;
                this._warningSpecified = true;
            }
        }
    }
}
