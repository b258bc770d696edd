/*
 * Holds the settings for one restore and recovery request as a message object: which data, control
 * file, SP file and archive logs to restore, time, SCN and LSN bounds, duplicate and standby
 * targets, redirect paths and script text. Property accessors are its only members. Each scalar
 * setter stores the value and also raises a private Specified flag, while list and nested-object
 * setters only store the reference. XmlSerializer maps scalars to attributes and nested objects
 * and string lists to unqualified child elements under the root named below. Properties can be set
 * and read in any order.
 */
namespace EvveTix {
    /// <summary>
    /// The XML root name differs from the class name. Renaming the class leaves the root name
    /// "RenreNex_OracleRstOption" unchanged, and that name must stay stable for existing payloads.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("RenreNex_OracleRstOption", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(215747754L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class OracleRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each scalar option is stored as a pair of private fields: the value and a companion
        /// Specified flag. This pair for useStartLog is the first of them. The property setter
        /// writes both fields and the getter reads only the value, so the flag never changes what a
        /// caller reads back.
        /// </summary>
        private bool useStartLogField;
        
        /// <summary>
        /// Starts false on every new instance and becomes true the first time the useStartLog
        /// setter runs, whatever value it receives. No member of this class sets it back to false.
        /// Because the class is marked Serializable, field-based runtime serialization carries
        /// these flags, while XmlSerializer works from the public properties instead.
        /// </summary>
        private bool useStartLogFieldSpecified;
        
        private bool duplicateToSkipReadOnlyField;
        
        private bool duplicateToSkipReadOnlyFieldSpecified;
        
        private bool cloneEnvField;
        
        private bool cloneEnvFieldSpecified;
        
        private string duplicateToNameField;
        
        private bool duplicateToNameFieldSpecified;
        
        private string tagField;
        
        private bool tagFieldSpecified;
        
        private int osIDField;
        
        private bool osIDFieldSpecified;
        
        /// <summary>
        /// Has no Specified companion, and neither do restoreTime, SPFileTime and controlFileTime,
        /// the other CVDate fields. Whether one of them was given can only be judged from its
        /// value.
        /// </summary>
        private global::DorreTo.CVDate recoverTimeField;
        
        private bool validateField;
        
        private bool validateFieldSpecified;
        
        private bool noCatalogField;
        
        private bool noCatalogFieldSpecified;
        
        private bool partialRestoreField;
        
        private bool partialRestoreFieldSpecified;
        
        private bool restoreDataTagField;
        
        private bool restoreDataTagFieldSpecified;
        
        private uint maxOpenFilesField;
        
        private bool maxOpenFilesFieldSpecified;
        
        private uint recoverFromField;
        
        private bool recoverFromFieldSpecified;
        
        private bool restoreDataField;
        
        private bool restoreDataFieldSpecified;
        
        /// <summary>
        /// A new instance reads DO_NOT_IMPORT here while importToWhereFieldSpecified is still
        /// false. The DefaultValue attribute on importToWhere names the same member. Change both
        /// together, or the attribute will disagree with what a fresh object holds.
        /// </summary>
        private global::EvveTix.ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;
        
        private bool importToWhereFieldSpecified;
        
        private bool duplicateField;
        
        private bool duplicateFieldSpecified;
        
        private int threadIdField;
        
        private bool threadIdFieldSpecified;
        
        private string controlFilePathField;
        
        private bool controlFilePathFieldSpecified;
        
        /// <summary>
        /// None of the List&lt;string&gt; fields has an initializer, so each one starts as null,
        /// not as an empty list. Code that reads this list or any other string list before
        /// something assigns it must handle null.
        /// </summary>
        private global::System.Collections.Generic.List<string> duplicateToLogFilesListValueField;
        
        private bool doNotRecoverRedoLogsField;
        
        private bool doNotRecoverRedoLogsFieldSpecified;
        
        /// <summary>
        /// One of three bool options that start true; the other two are autoDetectDevice and
        /// cleanupAuxiliary. Every other bool here starts false. On a fresh object openDatabase
        /// reads true while its Specified flag is false.
        /// </summary>
        private bool openDatabaseField = true;
        
        private bool openDatabaseFieldSpecified;
        
        private bool controlFileAutobackupField;
        
        private bool controlFileAutobackupFieldSpecified;
        
        private bool redirectItemsPresentField;
        
        private bool redirectItemsPresentFieldSpecified;
        
        private string ctrlBackupPieceField;
        
        private bool ctrlBackupPieceFieldSpecified;
        
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private string scriptItemField;
        
        private bool scriptItemFieldSpecified;
        
        private bool auxiliaryInstanceField;
        
        private bool auxiliaryInstanceFieldSpecified;
        
        private string logTargetField;
        
        private bool logTargetFieldSpecified;
        
        private bool checkReadOnlyField;
        
        private bool checkReadOnlyFieldSpecified;
        
        private bool redirectAllItemsSelectedField;
        
        private bool redirectAllItemsSelectedFieldSpecified;
        
        private bool restoreByTagField;
        
        private bool restoreByTagFieldSpecified;
        
        private bool tableViewRestoreField;
        
        private bool tableViewRestoreFieldSpecified;
        
        private global::DorreTo.CVDate restoreTimeField;
        
        /// <summary>
        /// ctrlFileBackupType and spFileBackupType share the CtrlandSpFileBackupType enum and both
        /// start at AUTO_BACKUP. They are separate fields, so assigning one leaves the other as it
        /// was.
        /// </summary>
        private global::EvveTix.CtrlandSpFileBackupType ctrlFileBackupTypeField = CtrlandSpFileBackupType.AUTO_BACKUP;
        
        private bool ctrlFileBackupTypeFieldSpecified;
        
        private string duplicateToPFileField;
        
        private bool duplicateToPFileFieldSpecified;
        
        private bool alwaysRunPostCommandField;
        
        private bool alwaysRunPostCommandFieldSpecified;
        
        private bool restoreControlFileField;
        
        private bool restoreControlFileFieldSpecified;
        
        private string redirectTempFilesValueField;
        
        private bool redirectTempFilesValueFieldSpecified;
        
        private bool recoverField;
        
        private bool recoverFieldSpecified;
        
        private bool ctrlRestoreFromField;
        
        private bool ctrlRestoreFromFieldSpecified;
        
        private bool resetDatabaseField;
        
        private bool resetDatabaseFieldSpecified;
        
        /// <summary>
        /// restoreStream and resetLogs are the only numeric options that start at 1 rather than 0.
        /// Being uint, neither can hold a negative count. The setter also accepts 0 without a
        /// check, so any lower bound above 0 is up to the code that consumes the value.
        /// </summary>
        private uint restoreStreamField = 1;
        
        private bool restoreStreamFieldSpecified;
        
        private bool duplicateToOpenRestrictedField;
        
        private bool duplicateToOpenRestrictedFieldSpecified;
        
        private string spFileBackupPieceField;
        
        private bool spFileBackupPieceFieldSpecified;
        
        private bool logFileGroupField;
        
        private bool logFileGroupFieldSpecified;
        
        private bool duplicateToField;
        
        private bool duplicateToFieldSpecified;
        
        /// <summary>
        /// Starts at UTIL_FILE. It sits beside autoDetectDevice, which starts true, and
        /// isDeviceTypeSelected, which starts false. The class stores all three separately and
        /// derives none of them from the others.
        /// </summary>
        private global::EvveTix.DeviceType deviceTypeField = DeviceType.UTIL_FILE;
        
        private bool deviceTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. Nothing in this class ties it to sourcePaths or redirectItems, even though
        /// all three are string lists written the same way.
        /// </summary>
        private global::System.Collections.Generic.List<string> filterPathsField;
        
        private bool spFileRestoreFromField;
        
        private bool spFileRestoreFromFieldSpecified;
        
        private bool redirectTempFilesSelectedField;
        
        private bool redirectTempFilesSelectedFieldSpecified;
        
        private string catalogConnect3Field;
        
        private bool catalogConnect3FieldSpecified;
        
        /// <summary>
        /// Starts null. Like the other lists, it is stored by reference with no copy and no flag.
        /// </summary>
        private global::System.Collections.Generic.List<string> sourcePathsField;
        
        private uint restoreFromField;
        
        private bool restoreFromFieldSpecified;
        
        private string catalogConnect1Field;
        
        private bool catalogConnect1FieldSpecified;
        
        private bool specifySPFileTimeField;
        
        private bool specifySPFileTimeFieldSpecified;
        
        /// <summary>
        /// The only option typed as CommonMsg.UserPassword. It sits between catalogConnect1 and
        /// catalogConnect3, which are plain strings with Specified flags, while this field has no
        /// flag. Its contents are defined by that type.
        /// </summary>
        private global::CommonMsg.UserPassword catalogConnect2Field;

        /// <summary>
        /// Starts at 1, matching DefaultValue(1) on resetLogs. A payload that never mentions
        /// resetLogs leaves the value at 1 and the flag false.
        /// </summary>
        private uint resetLogsField = 1;
        
        private bool resetLogsFieldSpecified;
        
        /// <summary>
        /// Starts at BYTIME, the member also named by the DefaultValue attribute on archiveLogBy.
        /// Any change to the starting member has to be made in both places.
        /// </summary>
        private global::EvveTix.ArchiveLogByType archiveLogByField = ArchiveLogByType.BYTIME;
        
        private bool archiveLogByFieldSpecified;
        
        private bool duplicateToLogFileField;
        
        private bool duplicateToLogFileFieldSpecified;
        
        /// <summary>
        /// Starts true, like openDatabase and cleanupAuxiliary. Setting it to true again still
        /// raises autoDetectDeviceFieldSpecified.
        /// </summary>
        private bool autoDetectDeviceField = true;
        
        private bool autoDetectDeviceFieldSpecified;
        
        /// <summary>
        /// The list counterpart of the string field duplicateToSkipTablespacesField, which is
        /// declared further down. The class keeps the two apart: writing one neither fills nor
        /// clears the other.
        /// </summary>
        private global::System.Collections.Generic.List<string> duplicateToSkipTablespacesListField;
        
        private string recoverSCNField;
        
        private bool recoverSCNFieldSpecified;
        
        private bool backupValidationOnlyField;
        
        private bool backupValidationOnlyFieldSpecified;
        
        private bool mountDatabaseField;
        
        private bool mountDatabaseFieldSpecified;
        
        private bool switchDatabaseModeField;
        
        private bool switchDatabaseModeFieldSpecified;
        
        private string renamePathForAllTablespacesField;
        
        private bool renamePathForAllTablespacesFieldSpecified;
        
        private bool specifyControlFileTimeField;
        
        private bool specifyControlFileTimeFieldSpecified;
        
        /// <summary>
        /// A CVTimeRange with no Specified flag. It is the only time-range option; the single
        /// points in time are the CVDate fields.
        /// </summary>
        private global::DorreTo.CVTimeRange logTimeField;
        
        /// <summary>
        /// importDbClient and databseClient are both ClientEntity references with no flags. They
        /// are separate fields, so setting one does not affect the other.
        /// </summary>
        private global::DorreTo.ClientEntity importDbClientField;
        
        /// <summary>
        /// Has a Specified flag but neither an initializer nor a DefaultValue attribute. A fresh
        /// object therefore holds the default value of SapValidationOption.
        /// </summary>
        private global::EvveTix.SapValidationOption sapValidationField;
        
        private bool sapValidationFieldSpecified;
        
        private bool fromSecondaryCopyField;
        
        private bool fromSecondaryCopyFieldSpecified;
        
        private global::System.Collections.Generic.List<string> redirectItemsField;
        
        private bool duplicateActiveDatabaseField;
        
        private bool duplicateActiveDatabaseFieldSpecified;
        
        private bool isDeviceTypeSelectedField;
        
        private bool isDeviceTypeSelectedFieldSpecified;
        
        private bool customizeScriptField;
        
        private bool customizeScriptFieldSpecified;
        
        private bool restoreInstanceLogField;
        
        private bool restoreInstanceLogFieldSpecified;
        
        private bool useEndLogField;
        
        private bool useEndLogFieldSpecified;
        
        private string SPFilePathField;
        
        private bool SPFilePathFieldSpecified;
        
        private bool restoreTablespaceField;
        
        private bool restoreTablespaceFieldSpecified;
        
        private string duplicateToSkipTablespacesField;
        
        private bool duplicateToSkipTablespacesFieldSpecified;
        
        private bool setDBIdField;
        
        private bool setDBIdFieldSpecified;
        
        private global::DorreTo.CVDate SPFileTimeField;
        
        private bool controlFileReplicateField;
        
        private bool controlFileReplicateFieldSpecified;
        
        private global::DorreTo.CVDate controlFileTimeField;
        
        private string importDatabaseField;
        
        private bool importDatabaseFieldSpecified;
        
        private bool listMediaField;
        
        private bool listMediaFieldSpecified;
        
        private string duplicateToLogFilesListField;
        
        private bool duplicateToLogFilesListFieldSpecified;
        
        private bool archiveLogField;
        
        private bool archiveLogFieldSpecified;
        
        private bool specifyControlFileField;
        
        private bool specifyControlFileFieldSpecified;
        
        private bool useSnapRestoreField;
        
        private bool useSnapRestoreFieldSpecified;
        
        private bool useEndLSNField;
        
        private bool useEndLSNFieldSpecified;
        
        private bool dropTableField;
        
        private bool dropTableFieldSpecified;
        
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified;
        
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        private bool duplicateToSkipTablespaceField;
        
        private bool duplicateToSkipTablespaceFieldSpecified;
        
        private string restoreTagField;
        
        private bool restoreTagFieldSpecified;
        
        /// <summary>
        /// A nested option object with no Specified flag. It is separate from the tableViewRestore
        /// bool, and setting either one leaves the other unchanged.
        /// </summary>
        private global::EvveTix.OracleTableRstOption oracleTableRstOptionField;
        
        private uint dbIncarnationField;
        
        private bool dbIncarnationFieldSpecified;
        
        private bool useStartLSNField;
        
        private bool useStartLSNFieldSpecified;

        /// <summary>
        /// Starts true, matching DefaultValue(true) and the "Cleanup Auxiliary" label on
        /// cleanupAuxiliary.
        /// </summary>
        private bool cleanupAuxiliaryField = true;

        private bool cleanupAuxiliaryFieldSpecified;
        
        private string startLSNNumField;
        
        private bool startLSNNumFieldSpecified;
        
        private string redirectAllItemsValueField;
        
        private bool redirectAllItemsValueFieldSpecified;
        
        private string endLSNNumField;
        
        private bool endLSNNumFieldSpecified;
        
        /// <summary>
        /// The only CVTimeZone field. It is kept apart from the CVDate and CVTimeRange fields, and
        /// nothing in this class applies it to them.
        /// </summary>
        private global::DorreTo.CVTimeZone timeZoneField;
        
        private bool duplicateStandbyDoRecoverField;
        
        private bool duplicateStandbyDoRecoverFieldSpecified;
        
        /// <summary>
        /// The second string list for redirect entries, beside redirectItems. The two lists are not
        /// kept the same length or in the same order here.
        /// </summary>
        private global::System.Collections.Generic.List<string> redirectItemsValueField;
        
        /// <summary>
        /// The OracleCloneEnv object that goes with the cloneEnv bool declared near the top.
        /// Setting cloneEnv does not create this object, and assigning this object does not set
        /// cloneEnv.
        /// </summary>
        private global::EvveTix.OracleCloneEnv cloneEnvParametersField;
        
        private string controleFileScriptField;
        
        private bool controleFileScriptFieldSpecified;
        
        /// <summary>
        /// The spelling databse is part of the member name, and XmlSerializer uses it as the
        /// element name because the element attribute gives no explicit name. Correcting the
        /// spelling would change the XML.
        /// </summary>
        private global::DorreTo.ClientEntity databseClientField;
        
        private string databaseScriptField;
        
        private bool databaseScriptFieldSpecified;
        
        /// <summary>
        /// The explicit element name on the property repeats the spelling racDataStreamAllcation,
        /// so the XML name stays fixed even if the property is renamed.
        /// </summary>
        private global::System.Collections.Generic.List<string> racDataStreamAllcationField;
        
        private bool restoreFailoverField;
        
        private bool restoreFailoverFieldSpecified;

        /// <summary>
        /// Starts at AUTO_BACKUP, the same member named by DefaultValue on spFileBackupType and
        /// used by ctrlFileBackupType.
        /// </summary>
        private global::EvveTix.CtrlandSpFileBackupType spFileBackupTypeField = CtrlandSpFileBackupType.AUTO_BACKUP;
        
        private bool spFileBackupTypeFieldSpecified;
        
        private bool duplicateNoFileNamecheckField;
        
        private bool duplicateNoFileNamecheckFieldSpecified;
        
        private string duplicateStandbySIDField;
        
        private bool duplicateStandbySIDFieldSpecified;
        
        private bool specifySPFileField;
        
        private bool specifySPFileFieldSpecified;
        
        private bool restoreSPFileField;
        
        private bool restoreSPFileFieldSpecified;
        
        private bool SPFileAutobackupField;
        
        private bool SPFileAutobackupFieldSpecified;
        
        private bool duplicateStandbyField;
        
        private bool duplicateStandbyFieldSpecified;
        
        /// <summary>
        /// A typical scalar accessor. Example: on a new object useStartLog reads false and its flag
        /// is false. After useStartLog = false it still reads false, but the flag is now true. The
        /// flag records that a value was given, not that it differs from the starting value.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Start:")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831180L)]
        [global::XmlManagedMsg.ProtoMember(14296617L)]
        public bool useStartLog {
            get {
                return this.useStartLogField;
            }
            set {
                this.useStartLogField = value;
                this.useStartLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so the attribute is named after the property.
        /// Renaming the property renames the attribute, and payloads that carry the old name would
        /// no longer bind to it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831210L)]
        [global::XmlManagedMsg.ProtoMember(16447751L)]
        public bool duplicateToSkipReadOnly {
            get {
                return this.duplicateToSkipReadOnlyField;
            }
            set {
                this.duplicateToSkipReadOnlyField = value;
                this.duplicateToSkipReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A switch stored apart from the cloneEnvParameters object. Its setter does not check,
        /// create or clear that object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833525L)]
        [global::XmlManagedMsg.ProtoMember(14441040L)]
        public bool cloneEnv {
            get {
                return this.cloneEnvField;
            }
            set {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts null or empty text as given and still raises the Specified flag, so a
        /// true flag does not promise a usable name. When the value is null, XmlSerializer writes
        /// no attribute for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831208L)]
        [global::XmlManagedMsg.ProtoMember(15682705L)]
        public string duplicateToName {
            get {
                return this.duplicateToNameField;
            }
            set {
                this.duplicateToNameField = value;
                this.duplicateToNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of several tag-related members, along with restoreTag, restoreByTag and
        /// restoreDataTag. Each has its own field, and the class keeps no link between them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831236L)]
        [global::XmlManagedMsg.ProtoMember(114586L)]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A signed int that starts at 0. The setter takes any int, negatives included, with no
        /// range check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831245L)]
        [global::XmlManagedMsg.ProtoMember(3419647L)]
        public int osID {
            get {
                return this.osIDField;
            }
            set {
                this.osIDField = value;
                this.osIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because CVDate is a nested type.
        /// Unqualified form puts the element in no namespace, matching the empty namespace of the
        /// root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831191L)]
        [global::XmlManagedMsg.ProtoMember(13738577L)]
        public global::DorreTo.CVDate recoverTime {
            get {
                return this.recoverTimeField;
            }
            // Unlike the scalar setters, this one raises no Specified flag. Assigning recoverTime
            // leaves no record beyond the stored value.
            set {
                this.recoverTimeField = value;
            }
        }
        
        /// <summary>
        /// validate and backupValidationOnly have their own fields and flags, and neither setter
        /// changes the other.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Validate")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831200L)]
        [global::XmlManagedMsg.ProtoMember(4790550L)]
        public bool validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool carrying the label "NO CATALOG". It is stored apart from the catalogConnect1,
        /// catalogConnect2 and catalogConnect3 values, and setting it does not clear them.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "NO CATALOG")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831193L)]
        [global::XmlManagedMsg.ProtoMember(6430488L)]
        public bool noCatalog {
            get {
                return this.noCatalogField;
            }
            set {
                this.noCatalogField = value;
                this.noCatalogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain flag. Nothing here checks it against restoreTablespace, filterPaths or the other
        /// options that also narrow a restore.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831184L)]
        [global::XmlManagedMsg.ProtoMember(1711565L)]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }
            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries the label "Tag", while restoreByTag carries "By Tag". They are two separate
        /// bools, and both sit apart from the restoreTag string that holds the tag text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Tag")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833047L)]
        [global::XmlManagedMsg.ProtoMember(4827426L)]
        public bool restoreDataTag {
            get {
                return this.restoreDataTagField;
            }
            set {
                this.restoreDataTagField = value;
                this.restoreDataTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts at 0, with no initializer and no DefaultValue attribute, unlike restoreStream and
        /// resetLogs. On a fresh object a 0 can only be told apart from an explicitly set 0 through
        /// maxOpenFilesFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831169L)]
        [global::XmlManagedMsg.ProtoMember(15748425L)]
        public uint maxOpenFiles {
            get {
                return this.maxOpenFilesField;
            }
            set {
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// recoverFrom and restoreFrom are uint values, while ctrlRestoreFrom and spFileRestoreFrom
        /// are bools. The similar names share no storage.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831190L)]
        [global::XmlManagedMsg.ProtoMember(13330222L)]
        public uint recoverFrom {
            get {
                return this.recoverFromField;
            }
            set {
                this.recoverFromField = value;
                this.recoverFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// restoreData, recover and archiveLog are three separate switches, and none of their
        /// setters changes the others. Any rule about which combinations are allowed lives outside
        /// this class.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Restore Data")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831183L)]
        [global::XmlManagedMsg.ProtoMember(10698584L)]
        public bool restoreData {
            get {
                return this.restoreDataField;
            }
            set {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the name of its member. Renaming an
        /// ImportToWhere member would therefore change the text written here and stop older
        /// payloads from parsing.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=ImportToWhere.DO_NOT_IMPORT)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831232L)]
        [global::XmlManagedMsg.ProtoMember(12141511L)]
        public global::EvveTix.ImportToWhere importToWhere {
            get {
                return this.importToWhereField;
            }
            // Assigning DO_NOT_IMPORT explicitly still sets importToWhereFieldSpecified to true,
            // although the stored value matches the initializer.
            set {
                this.importToWhereField = value;
                this.importToWhereFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// duplicate, duplicateTo, duplicateActiveDatabase and duplicateStandby are four
        /// independent bools. Setting one neither implies nor clears any other.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Duplicate DB")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831202L)]
        [global::XmlManagedMsg.ProtoMember(10505483L)]
        public bool duplicate {
            get {
                return this.duplicateField;
            }
            set {
                this.duplicateField = value;
                this.duplicateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int starting at 0, stored as given. Like osID it has no range check, and it is not
        /// tied to any thread of the running process by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831238L)]
        [global::XmlManagedMsg.ProtoMember(14007493L)]
        public int threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String path with a Specified flag. It is kept apart from specifyControlFile and
        /// restoreControlFile, and nothing here requires the path to be present when those are
        /// true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831160L)]
        [global::XmlManagedMsg.ProtoMember(6278206L)]
        public string controlFilePath {
            get {
                return this.controlFilePathField;
            }
            set {
                this.controlFilePathField = value;
                this.controlFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each string becomes its own
        /// duplicateToLogFilesListValue element directly under the root, with no wrapper. A null
        /// list and an empty list both write no elements, so after a trip through XML the two cases
        /// look the same.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831221L)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(7237338L)]
        public global::System.Collections.Generic.List<string> duplicateToLogFilesListValue {
            get {
                return this.duplicateToLogFilesListValueField;
            }
            // Stores the caller's list object itself, with no copy. Items the caller adds or
            // removes afterwards show up here, and clearing the list through this property also
            // clears the caller's list.
            set {
                this.duplicateToLogFilesListValueField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from recover. Setting this true does not turn recover off, so both can be
        /// true on one object.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "No Re-do Logs")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831196L)]
        [global::XmlManagedMsg.ProtoMember(8248041L)]
        public bool doNotRecoverRedoLogs {
            get {
                return this.doNotRecoverRedoLogsField;
            }
            set {
                this.doNotRecoverRedoLogsField = value;
                this.doNotRecoverRedoLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The starting value true is fixed in three places: the field initializer,
        /// DefaultValue(true) and this property. All three agree, and any change must keep them
        /// that way.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Open DB")]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831197L)]
        [global::XmlManagedMsg.ProtoMember(16364005L)]
        public bool openDatabase {
            get {
                return this.openDatabaseField;
            }
            // On a fresh object, setting true leaves the value read back unchanged but raises the
            // flag. Setting false changes both the value and the flag.
            set {
                this.openDatabaseField = value;
                this.openDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The label "From Autobackup" is also used on SPFileAutobackup, so the label alone does
        /// not tell the two options apart; their LocaleMsg ids and member numbers differ.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "From Autobackup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831171L)]
        [global::XmlManagedMsg.ProtoMember(3163530L)]
        public bool controlFileAutobackup {
            get {
                return this.controlFileAutobackupField;
            }
            set {
                this.controlFileAutobackupField = value;
                this.controlFileAutobackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A stored bool, not computed from redirectItems. A caller can set it true while
        /// redirectItems is null or empty, and nothing here reconciles the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831199L)]
        [global::XmlManagedMsg.ProtoMember(6902487L)]
        public bool redirectItemsPresent {
            get {
                return this.redirectItemsPresentField;
            }
            set {
                this.redirectItemsPresentField = value;
                this.redirectItemsPresentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the control file backup piece as text. spFileBackupPiece is the matching string
        /// for the SP file, and the two are independent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831240L)]
        [global::XmlManagedMsg.ProtoMember(15938273L)]
        public string ctrlBackupPiece {
            get {
                return this.ctrlBackupPieceField;
            }
            set {
                this.ctrlBackupPieceField = value;
                this.ctrlBackupPieceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given, with no trimming or case change. A null value writes no attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831230L)]
        [global::XmlManagedMsg.ProtoMember(10668710L)]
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
        /// scriptItem, databaseScript and controleFileScript are three separate strings. Setting
        /// customizeScript does not fill or check any of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831250L)]
        [global::XmlManagedMsg.ProtoMember(13460094L)]
        public string scriptItem {
            get {
                return this.scriptItemField;
            }
            set {
                this.scriptItemField = value;
                this.scriptItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Auxiliary Instance". It is kept apart from cleanupAuxiliary, which
        /// starts true whether or not this is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Auxiliary Instance")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831229L)]
        [global::XmlManagedMsg.ProtoMember(10625915L)]
        public bool auxiliaryInstance {
            get {
                return this.auxiliaryInstanceField;
            }
            set {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A free-text string with no format check. A null value is stored and serialized as an
        /// absent attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831182L)]
        [global::XmlManagedMsg.ProtoMember(425461L)]
        public string logTarget {
            get {
                return this.logTargetField;
            }
            set {
                this.logTargetField = value;
                this.logTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of duplicateToSkipReadOnly. Setting one leaves the other and its flag
        /// unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831188L)]
        [global::XmlManagedMsg.ProtoMember(3470218L)]
        public bool checkReadOnly {
            get {
                return this.checkReadOnlyField;
            }
            set {
                this.checkReadOnlyField = value;
                this.checkReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Paired by name with the string redirectAllItemsValue, but the two are stored apart.
        /// Setting this true does not require that value to be present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Redirect All Items Selected")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831225L)]
        [global::XmlManagedMsg.ProtoMember(960086L)]
        public bool redirectAllItemsSelected {
            get {
                return this.redirectAllItemsSelectedField;
            }
            set {
                this.redirectAllItemsSelectedField = value;
                this.redirectAllItemsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The label "By Tag" separates it from restoreDataTag, which is labelled "Tag". Both are
        /// bools kept apart from the restoreTag text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "By Tag")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831255L)]
        [global::XmlManagedMsg.ProtoMember(11726293L)]
        public bool restoreByTag {
            get {
                return this.restoreByTagField;
            }
            set {
                this.restoreByTagField = value;
                this.restoreByTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored apart from oracleTableRstOption. A true value here does not create that nested
        /// object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831235L)]
        [global::XmlManagedMsg.ProtoMember(12745595L)]
        public bool tableViewRestore {
            get {
                return this.tableViewRestoreField;
            }
            set {
                this.tableViewRestoreField = value;
                this.tableViewRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unqualified child element with no Specified flag, the same pattern as recoverTime,
        /// SPFileTime and controlFileTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831186L)]
        [global::XmlManagedMsg.ProtoMember(11182715L)]
        public global::DorreTo.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
            }
        }
        
        /// <summary>
        /// The starting member AUTO_BACKUP appears on both the field initializer and DefaultValue.
        /// Assigning any member, AUTO_BACKUP included, raises ctrlFileBackupTypeFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831239L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CtrlandSpFileBackupType.AUTO_BACKUP)]
        [global::XmlManagedMsg.ProtoMember(10315267L)]
        public global::EvveTix.CtrlandSpFileBackupType ctrlFileBackupType {
            get {
                return this.ctrlFileBackupTypeField;
            }
            set {
                this.ctrlFileBackupTypeField = value;
                this.ctrlFileBackupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given. A null or empty string is accepted, and the flag is still raised.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831209L)]
        [global::XmlManagedMsg.ProtoMember(663750L)]
        public string duplicateToPFile {
            get {
                return this.duplicateToPFileField;
            }
            set {
                this.duplicateToPFileField = value;
                this.duplicateToPFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain flag with no link to any command text held by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831153L)]
        [global::XmlManagedMsg.ProtoMember(1669871L)]
        public bool alwaysRunPostCommand {
            get {
                return this.alwaysRunPostCommandField;
            }
            set {
                this.alwaysRunPostCommandField = value;
                this.alwaysRunPostCommandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// restoreControlFile, specifyControlFile and controlFileReplicate are three separate bools
        /// for control file handling, and none of their setters changes another.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Restore Control File")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831158L)]
        [global::XmlManagedMsg.ProtoMember(11413771L)]
        public bool restoreControlFile {
            get {
                return this.restoreControlFileField;
            }
            set {
                this.restoreControlFileField = value;
                this.restoreControlFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Paired by name with redirectTempFilesSelected. A value can be stored here while that
        /// bool is false, and the reverse is also allowed.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833523L)]
        [global::XmlManagedMsg.ProtoMember(1774378L)]
        public string redirectTempFilesValue {
            get {
                return this.redirectTempFilesValueField;
            }
            set {
                this.redirectTempFilesValueField = value;
                this.redirectTempFilesValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Recover". It does not enable or check the recovery bounds held in
        /// recoverTime, recoverSCN or the LSN members.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Recover")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831189L)]
        [global::XmlManagedMsg.ProtoMember(8858980L)]
        public bool recover {
            get {
                return this.recoverField;
            }
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "Restore From" with spFileRestoreFrom. Code that looks options up by
        /// label text would find two matches.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Restore From")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831243L)]
        [global::XmlManagedMsg.ProtoMember(11676653L)]
        public bool ctrlRestoreFrom {
            get {
                return this.ctrlRestoreFromField;
            }
            set {
                this.ctrlRestoreFromField = value;
                this.ctrlRestoreFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Reset Database". It is separate from the uint resetLogs, which starts
        /// at 1 whatever this holds.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831195L)]
        [global::XmlManagedMsg.Text(text = "Reset Database")]
        [global::XmlManagedMsg.ProtoMember(11195370L)]
        public bool resetDatabase {
            get {
                return this.resetDatabaseField;
            }
            set {
                this.resetDatabaseField = value;
                this.resetDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts at 1. Its DefaultValue(1) is written as an int literal while the property is
        /// uint; the two still agree numerically.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=1)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831194L)]
        [global::XmlManagedMsg.ProtoMember(7629742L)]
        public uint restoreStream {
            get {
                return this.restoreStreamField;
            }
            // Worked example: a fresh object reads 1 with the flag false. Setting 1 keeps the
            // value and raises the flag. Setting 0 stores 0, since there is no lower bound.
            set {
                this.restoreStreamField = value;
                this.restoreStreamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An independent flag. It is not tied to openDatabase or duplicateTo by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831211L)]
        [global::XmlManagedMsg.ProtoMember(5290187L)]
        public bool duplicateToOpenRestricted {
            get {
                return this.duplicateToOpenRestrictedField;
            }
            set {
                this.duplicateToOpenRestrictedField = value;
                this.duplicateToOpenRestrictedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the SP file backup piece as text. It is independent of ctrlBackupPiece and of
        /// spFileBackupType.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831242L)]
        [global::XmlManagedMsg.ProtoMember(12754707L)]
        public string spFileBackupPiece {
            get {
                return this.spFileBackupPieceField;
            }
            set {
                this.spFileBackupPieceField = value;
                this.spFileBackupPieceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries Suppress, as do duplicateToLogFilesListValue and redirectItemsValue. In this
        /// class it is otherwise handled like any other bool attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831222L)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember(5375871L)]
        public bool logFileGroup {
            get {
                return this.logFileGroupField;
            }
            set {
                this.logFileGroupField = value;
                this.logFileGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from duplicate. Setting duplicateTo alone leaves duplicate false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831207L)]
        [global::XmlManagedMsg.ProtoMember(12665062L)]
        public bool duplicateTo {
            get {
                return this.duplicateToField;
            }
            set {
                this.duplicateToField = value;
                this.duplicateToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValue and the initializer both name UTIL_FILE. Assigning any member raises
        /// deviceTypeFieldSpecified, including a reassignment of UTIL_FILE.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831254L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=DeviceType.UTIL_FILE)]
        [global::XmlManagedMsg.ProtoMember(9438896L)]
        public global::EvveTix.DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The explicit element name "filterPaths" keeps the XML name fixed even if the property is
        /// renamed. Each string is written as its own element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831219L)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(1626198L)]
        public global::System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            // Stores the reference as passed. Assigning null removes any previous list with no
            // flag to record the change.
            set {
                this.filterPathsField = value;
            }
        }
        
        /// <summary>
        /// Shares the label "Restore From" with ctrlRestoreFrom. They are different fields with
        /// different LocaleMsg ids.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Restore From")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831244L)]
        [global::XmlManagedMsg.ProtoMember(8493087L)]
        public bool spFileRestoreFrom {
            get {
                return this.spFileRestoreFromField;
            }
            set {
                this.spFileRestoreFromField = value;
                this.spFileRestoreFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The label reads "Redirect Temp Table Spaces To". The target text lives in
        /// redirectTempFilesValue, which this setter leaves as it is.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Redirect Temp Table Spaces To")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833522L)]
        [global::XmlManagedMsg.ProtoMember(13625922L)]
        public bool redirectTempFilesSelected {
            get {
                return this.redirectTempFilesSelectedField;
            }
            set {
                this.redirectTempFilesSelectedField = value;
                this.redirectTempFilesSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The plain-string catalog connection parts are catalogConnect1 and catalogConnect3. Their
        /// member numbers are consecutive with catalogConnect2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831157L)]
        [global::XmlManagedMsg.ProtoMember(2310082L)]
        public string catalogConnect3 {
            get {
                return this.catalogConnect3Field;
            }
            set {
                this.catalogConnect3Field = value;
                this.catalogConnect3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Repeated sourcePaths elements with no wrapper. A null list and an empty list serialize
        /// the same way.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831218L)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(1614227L)]
        public global::System.Collections.Generic.List<string> sourcePaths {
            get {
                return this.sourcePathsField;
            }
            set {
                this.sourcePathsField = value;
            }
        }
        
        /// <summary>
        /// A uint that starts at 0 and has a Specified flag. It is separate from recoverFrom and
        /// from the restoreFromField name used by no other member.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831185L)]
        [global::XmlManagedMsg.ProtoMember(10774360L)]
        public uint restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The first of the catalog connection strings. It is stored as given, and null writes no
        /// attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831155L)]
        [global::XmlManagedMsg.ProtoMember(2310080L)]
        public string catalogConnect1 {
            get {
                return this.catalogConnect1Field;
            }
            set {
                this.catalogConnect1Field = value;
                this.catalogConnect1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "To Point In Time" with specifyControlFileTime. The matching time value
        /// is SPFileTime, which this setter does not touch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "To Point In Time")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831177L)]
        [global::XmlManagedMsg.ProtoMember(4791303L)]
        public bool specifySPFileTime {
            get {
                return this.specifySPFileTimeField;
            }
            set {
                this.specifySPFileTimeField = value;
                this.specifySPFileTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A nested UserPassword written as a child element. It has no Specified flag, unlike its
        /// string neighbours catalogConnect1 and catalogConnect3.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831156L)]
        [global::XmlManagedMsg.ProtoMember(2310081L)]
        public global::CommonMsg.UserPassword catalogConnect2 {
            get {
                return this.catalogConnect2Field;
            }
            set {
                this.catalogConnect2Field = value;
            }
        }
        
        /// <summary>
        /// Starts at 1, the same as restoreStream. DefaultValue(1) and the initializer must stay in
        /// step.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831198L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=1)]
        [global::XmlManagedMsg.ProtoMember(10295198L)]
        public uint resetLogs {
            get {
                return this.resetLogsField;
            }
            set {
                this.resetLogsField = value;
                this.resetLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts at BYTIME. XmlSerializer writes the member name as the attribute text, so
        /// renaming an ArchiveLogByType member changes the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831164L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=ArchiveLogByType.BYTIME)]
        [global::XmlManagedMsg.ProtoMember(9585433L)]
        public global::EvveTix.ArchiveLogByType archiveLogBy {
            get {
                return this.archiveLogByField;
            }
            set {
                this.archiveLogByField = value;
                this.archiveLogByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool kept apart from the duplicateToLogFilesList string and its list twin.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831214L)]
        [global::XmlManagedMsg.ProtoMember(3502874L)]
        public bool duplicateToLogFile {
            get {
                return this.duplicateToLogFileField;
            }
            set {
                this.duplicateToLogFileField = value;
                this.duplicateToLogFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts true, matching DefaultValue(true). deviceType keeps its own value whatever this
        /// holds.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831252L)]
        [global::XmlManagedMsg.ProtoMember(12881448L)]
        public bool autoDetectDevice {
            get {
                return this.autoDetectDeviceField;
            }
            set {
                this.autoDetectDeviceField = value;
                this.autoDetectDeviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The explicit element name keeps the XML name stable. The string property
        /// duplicateToSkipTablespaces is separate and not parsed into this list here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831213L)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(13250164L)]
        public global::System.Collections.Generic.List<string> duplicateToSkipTablespacesList {
            get {
                return this.duplicateToSkipTablespacesListField;
            }
            set {
                this.duplicateToSkipTablespacesListField = value;
            }
        }
        
        /// <summary>
        /// Held as a string, so no numeric parsing or range check happens in this class. A value
        /// such as 12345 is stored and written as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831192L)]
        [global::XmlManagedMsg.ProtoMember(12347418L)]
        public string recoverSCN {
            get {
                return this.recoverSCNField;
            }
            set {
                this.recoverSCNField = value;
                this.recoverSCNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Backup Validations Only". It is independent of validate; both may be true
        /// together.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Backup Validations Only")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833519L)]
        [global::XmlManagedMsg.ProtoMember(3079719L)]
        public bool backupValidationOnly {
            get {
                return this.backupValidationOnlyField;
            }
            set {
                this.backupValidationOnlyField = value;
                this.backupValidationOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from openDatabase, which starts true. Setting mountDatabase does not change
        /// openDatabase.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Mount Database")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833521L)]
        [global::XmlManagedMsg.ProtoMember(6981812L)]
        public bool mountDatabase {
            get {
                return this.mountDatabaseField;
            }
            set {
                this.mountDatabaseField = value;
                this.mountDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Switch Database mode for Restore", stored with a Specified flag like
        /// the other switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Switch Database mode for Restore")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832910L)]
        [global::XmlManagedMsg.ProtoMember(2909970L)]
        public bool switchDatabaseMode {
            get {
                return this.switchDatabaseModeField;
            }
            set {
                this.switchDatabaseModeField = value;
                this.switchDatabaseModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A single path string with no format check. Nothing here combines it with redirectItems
        /// or redirectAllItemsValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831201L)]
        [global::XmlManagedMsg.ProtoMember(1172480L)]
        public string renamePathForAllTablespaces {
            get {
                return this.renamePathForAllTablespacesField;
            }
            set {
                this.renamePathForAllTablespacesField = value;
                this.renamePathForAllTablespacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "To Point In Time" with specifySPFileTime. The matching value is
        /// controlFileTime.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "To Point In Time")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831161L)]
        [global::XmlManagedMsg.ProtoMember(2499397L)]
        public bool specifyControlFileTime {
            get {
                return this.specifyControlFileTimeField;
            }
            set {
                this.specifyControlFileTimeField = value;
                this.specifyControlFileTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A CVTimeRange child element with no flag. It is not checked against useStartLog or
        /// useEndLog.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831179L)]
        [global::XmlManagedMsg.ProtoMember(6170673L)]
        public global::DorreTo.CVTimeRange logTime {
            get {
                return this.logTimeField;
            }
            set {
                this.logTimeField = value;
            }
        }
        
        /// <summary>
        /// A ClientEntity child element with no flag. It is independent of the importDatabase
        /// string and the importToWhere enum.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832748L)]
        [global::XmlManagedMsg.ProtoMember(12875950L)]
        public global::DorreTo.ClientEntity importDbClient {
            get {
                return this.importDbClientField;
            }
            set {
                this.importDbClientField = value;
            }
        }
        
        /// <summary>
        /// Has a Specified flag and no DefaultValue, so a fresh object holds the default of
        /// SapValidationOption.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833520L)]
        [global::XmlManagedMsg.ProtoMember(7532027L)]
        public global::EvveTix.SapValidationOption sapValidation {
            get {
                return this.sapValidationField;
            }
            set {
                this.sapValidationField = value;
                this.sapValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "From Second Copy". A plain flag with a Specified companion.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "From Second Copy")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833224L)]
        [global::XmlManagedMsg.ProtoMember(16455551L)]
        public bool fromSecondaryCopy {
            get {
                return this.fromSecondaryCopyField;
            }
            set {
                this.fromSecondaryCopyField = value;
                this.fromSecondaryCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as repeated redirectItems elements. Its count is not checked against
        /// redirectItemsValue or redirectItemsPresent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831220L)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(6981956L)]
        public global::System.Collections.Generic.List<string> redirectItems {
            get {
                return this.redirectItemsField;
            }
            set {
                this.redirectItemsField = value;
            }
        }
        
        /// <summary>
        /// Separate from duplicate and the other duplicate-related flags, and set only through this
        /// setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833524L)]
        [global::XmlManagedMsg.ProtoMember(11040908L)]
        public bool duplicateActiveDatabase {
            get {
                return this.duplicateActiveDatabaseField;
            }
            set {
                this.duplicateActiveDatabaseField = value;
                this.duplicateActiveDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries the label "Sap Device Type". It sits next to deviceType and autoDetectDevice,
        /// but its setter changes neither.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Sap Device Type")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831253L)]
        [global::XmlManagedMsg.ProtoMember(12927029L)]
        public bool isDeviceTypeSelected {
            get {
                return this.isDeviceTypeSelectedField;
            }
            set {
                this.isDeviceTypeSelectedField = value;
                this.isDeviceTypeSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Customize script". Setting it does not fill databaseScript, controleFileScript
        /// or scriptItem.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Customize script")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831249L)]
        [global::XmlManagedMsg.ProtoMember(8506094L)]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain flag labelled "Restore Instance Log", stored with its Specified companion.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Restore Instance Log")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831237L)]
        [global::XmlManagedMsg.ProtoMember(10953473L)]
        public bool restoreInstanceLog {
            get {
                return this.restoreInstanceLogField;
            }
            set {
                this.restoreInstanceLogField = value;
                this.restoreInstanceLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "End:" with useEndLSN, just as useStartLog and useStartLSN share
        /// "Start:". Each pair stays distinct only through its member name and ids.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "End:")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831181L)]
        [global::XmlManagedMsg.ProtoMember(4088016L)]
        public bool useEndLog {
            get {
                return this.useEndLogField;
            }
            set {
                this.useEndLogField = value;
                this.useEndLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given. It is independent of specifySPFile and restoreSPFile.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831176L)]
        [global::XmlManagedMsg.ProtoMember(3371326L)]
        public string SPFilePath {
            get {
                return this.SPFilePathField;
            }
            set {
                this.SPFilePathField = value;
                this.SPFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept apart from partialRestore and from the tablespace skip options used for duplicates.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831248L)]
        [global::XmlManagedMsg.ProtoMember(10828582L)]
        public bool restoreTablespace {
            get {
                return this.restoreTablespaceField;
            }
            set {
                this.restoreTablespaceField = value;
                this.restoreTablespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The string form of the skip-tablespaces setting. duplicateToSkipTablespacesList is a
        /// separate list, and neither is derived from the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833068L)]
        [global::XmlManagedMsg.ProtoMember(7034038L)]
        public string duplicateToSkipTablespaces {
            get {
                return this.duplicateToSkipTablespacesField;
            }
            set {
                this.duplicateToSkipTablespacesField = value;
                this.duplicateToSkipTablespacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Set DBID", with no companion id value stored in this class.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Set DBID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831217L)]
        [global::XmlManagedMsg.ProtoMember(4760987L)]
        public bool setDBId {
            get {
                return this.setDBIdField;
            }
            set {
                this.setDBIdField = value;
                this.setDBIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A CVDate child element with no flag. It goes with specifySPFileTime, but that bool is
        /// not set when this is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831178L)]
        [global::XmlManagedMsg.ProtoMember(3497958L)]
        public global::DorreTo.CVDate SPFileTime {
            get {
                return this.SPFileTimeField;
            }
            set {
                this.SPFileTimeField = value;
            }
        }
        
        /// <summary>
        /// A bool labelled "Replicate". It is independent of restoreControlFile.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Replicate")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831172L)]
        [global::XmlManagedMsg.ProtoMember(11161776L)]
        public bool controlFileReplicate {
            get {
                return this.controlFileReplicateField;
            }
            set {
                this.controlFileReplicateField = value;
                this.controlFileReplicateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A CVDate child element with no flag, paired by name with specifyControlFileTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831162L)]
        [global::XmlManagedMsg.ProtoMember(6404838L)]
        public global::DorreTo.CVDate controlFileTime {
            get {
                return this.controlFileTimeField;
            }
            set {
                this.controlFileTimeField = value;
            }
        }
        
        /// <summary>
        /// A string with a Specified flag. It is separate from importDbClient and importToWhere.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831233L)]
        [global::XmlManagedMsg.ProtoMember(14513216L)]
        public string importDatabase {
            get {
                return this.importDatabaseField;
            }
            set {
                this.importDatabaseField = value;
                this.importDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain flag with a Specified companion.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831154L)]
        [global::XmlManagedMsg.ProtoMember(360934L)]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The single-string form beside duplicateToLogFilesListValue. Writing this string does not
        /// split it into that list.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831215L)]
        [global::XmlManagedMsg.ProtoMember(1122519L)]
        public string duplicateToLogFilesList {
            get {
                return this.duplicateToLogFilesListField;
            }
            set {
                this.duplicateToLogFilesListField = value;
                this.duplicateToLogFilesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Restore Archive Log". It is stored apart from archiveLogBy and logTime.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Restore Archive Log")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831163L)]
        [global::XmlManagedMsg.ProtoMember(12876578L)]
        public bool archiveLog {
            get {
                return this.archiveLogField;
            }
            set {
                this.archiveLogField = value;
                this.archiveLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Restore Control File As". The path it refers to is held in controlFilePath,
        /// which this setter leaves alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Restore Control File As")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831159L)]
        [global::XmlManagedMsg.ProtoMember(9062488L)]
        public bool specifyControlFile {
            get {
                return this.specifyControlFileField;
            }
            set {
                this.specifyControlFileField = value;
                this.specifyControlFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Use Snap Restore", with a Specified flag.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Use Snap Restore")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833140L)]
        [global::XmlManagedMsg.ProtoMember(1637213L)]
        public bool useSnapRestore {
            get {
                return this.useSnapRestoreField;
            }
            set {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "End:" with useEndLog. The matching value is endLSNNum.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "End:")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831167L)]
        [global::XmlManagedMsg.ProtoMember(4087123L)]
        public bool useEndLSN {
            get {
                return this.useEndLSNField;
            }
            set {
                this.useEndLSNField = value;
                this.useEndLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool labelled "Drop Table for Import". It is independent of importToWhere.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Drop Table for Import")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831234L)]
        [global::XmlManagedMsg.ProtoMember(12655135L)]
        public bool dropTable {
            get {
                return this.dropTableField;
            }
            set {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A path string with no format or existence check in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831228L)]
        [global::XmlManagedMsg.ProtoMember(8346368L)]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given, and null writes no attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831227L)]
        [global::XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The singular bool beside the plural string and list members. Setting it does not fill
        /// either of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831212L)]
        [global::XmlManagedMsg.ProtoMember(8886109L)]
        public bool duplicateToSkipTablespace {
            get {
                return this.duplicateToSkipTablespaceField;
            }
            set {
                this.duplicateToSkipTablespaceField = value;
                this.duplicateToSkipTablespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The tag text itself. restoreByTag and restoreDataTag are separate bools and are not set
        /// by this setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831187L)]
        [global::XmlManagedMsg.ProtoMember(901676L)]
        public string restoreTag {
            get {
                return this.restoreTagField;
            }
            set {
                this.restoreTagField = value;
                this.restoreTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A nested OracleTableRstOption child element with no flag. It starts unset, with no
        /// initializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831251L)]
        [global::XmlManagedMsg.ProtoMember(9733528L)]
        public global::EvveTix.OracleTableRstOption oracleTableRstOption {
            get {
                return this.oracleTableRstOptionField;
            }
            set {
                this.oracleTableRstOptionField = value;
            }
        }
        
        /// <summary>
        /// A uint that starts at 0 and has a Specified flag. No range check is applied.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Db Incarnation")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831170L)]
        [global::XmlManagedMsg.ProtoMember(8850744L)]
        public uint dbIncarnation {
            get {
                return this.dbIncarnationField;
            }
            set {
                this.dbIncarnationField = value;
                this.dbIncarnationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "Start:" with useStartLog. The matching value is startLSNNum.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Start:")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831165L)]
        [global::XmlManagedMsg.ProtoMember(14295724L)]
        public bool useStartLSN {
            get {
                return this.useStartLSNField;
            }
            set {
                this.useStartLSNField = value;
                this.useStartLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts true through the initializer, matching DefaultValue(true). Setting it to true
        /// again still raises the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833079L)]
        [global::XmlManagedMsg.Text(text = "Cleanup Auxiliary")]
        [global::XmlManagedMsg.ProtoMember(10572418L)]
        public bool cleanupAuxiliary {
            get {
                return this.cleanupAuxiliaryField;
            }
            set {
                this.cleanupAuxiliaryField = value;
                this.cleanupAuxiliaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept as text, so startLSNNum and endLSNNum are not parsed or compared. A start greater
        /// than the end is stored without complaint.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Start LSN Number")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831166L)]
        [global::XmlManagedMsg.ProtoMember(15796545L)]
        public string startLSNNum {
            get {
                return this.startLSNNumField;
            }
            set {
                this.startLSNNumField = value;
                this.startLSNNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The text that goes with redirectAllItemsSelected. It is stored whatever that bool holds.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831226L)]
        [global::XmlManagedMsg.ProtoMember(9432982L)]
        public string redirectAllItemsValue {
            get {
                return this.redirectAllItemsValueField;
            }
            set {
                this.redirectAllItemsValueField = value;
                this.redirectAllItemsValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Held as a string, like startLSNNum. It is not checked against it.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "End LSN Number")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831168L)]
        [global::XmlManagedMsg.ProtoMember(1494778L)]
        public string endLSNNum {
            get {
                return this.endLSNNumField;
            }
            set {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A CVTimeZone child element with no flag. The attributes on this property appear in a
        /// different order from the others, but attribute order has no effect in C#.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831223L)]
        [global::XmlManagedMsg.ProtoMember(3193881L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::DorreTo.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <summary>
        /// A standby-related flag independent of duplicateStandby and duplicateStandbySID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831206L)]
        [global::XmlManagedMsg.ProtoMember(16208215L)]
        public bool duplicateStandbyDoRecover {
            get {
                return this.duplicateStandbyDoRecoverField;
            }
            set {
                this.duplicateStandbyDoRecoverField = value;
                this.duplicateStandbyDoRecoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries Suppress and writes repeated redirectItemsValue elements. It is a separate list
        /// from redirectItems, and the setter stores the caller's list as is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("redirectItemsValue", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831224L)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(11944589L)]
        public global::System.Collections.Generic.List<string> redirectItemsValue {
            get {
                return this.redirectItemsValueField;
            }
            set {
                this.redirectItemsValueField = value;
            }
        }
        
        /// <summary>
        /// A nested OracleCloneEnv element with no flag, independent of the cloneEnv bool.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833526L)]
        [global::XmlManagedMsg.ProtoMember(5592154L)]
        public global::EvveTix.OracleCloneEnv cloneEnvParameters {
            get {
                return this.cloneEnvParametersField;
            }
            set {
                this.cloneEnvParametersField = value;
            }
        }
        
        /// <summary>
        /// The spelling controleFileScript is also the attribute name, so correcting it would
        /// change the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831246L)]
        [global::XmlManagedMsg.ProtoMember(3184175L)]
        public string controleFileScript {
            get {
                return this.controleFileScriptField;
            }
            set {
                this.controleFileScriptField = value;
                this.controleFileScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ClientEntity element named databseClient, as spelled. It has no flag and is separate
        /// from importDbClient.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831231L)]
        [global::XmlManagedMsg.ProtoMember(10090165L)]
        public global::DorreTo.ClientEntity databseClient {
            get {
                return this.databseClientField;
            }
            set {
                this.databseClientField = value;
            }
        }
        
        /// <summary>
        /// A script string labelled "Database Script". It is not combined with scriptItem or
        /// controleFileScript here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Database Script")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831247L)]
        [global::XmlManagedMsg.ProtoMember(12682790L)]
        public string databaseScript {
            get {
                return this.databaseScriptField;
            }
            set {
                this.databaseScriptField = value;
                this.databaseScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each string becomes its own racDataStreamAllcation element. The list starts null and is
        /// stored by reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831152L)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(14306293L)]
        public global::System.Collections.Generic.List<string> racDataStreamAllcation {
            get {
                return this.racDataStreamAllcationField;
            }
            set {
                this.racDataStreamAllcationField = value;
            }
        }
        
        /// <summary>
        /// Labelled "Disable Oracle Channel Restore Failover". It is stored with a Specified flag
        /// like the other bools.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Disable Oracle Channel Restore Failover")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831216L)]
        [global::XmlManagedMsg.ProtoMember(9444768L)]
        public bool restoreFailover {
            get {
                return this.restoreFailoverField;
            }
            set {
                this.restoreFailoverField = value;
                this.restoreFailoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts at AUTO_BACKUP, the same member as ctrlFileBackupType. The two remain
        /// independent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831241L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CtrlandSpFileBackupType.AUTO_BACKUP)]
        [global::XmlManagedMsg.ProtoMember(3793525L)]
        public global::EvveTix.CtrlandSpFileBackupType spFileBackupType {
            get {
                return this.spFileBackupTypeField;
            }
            set {
                this.spFileBackupTypeField = value;
                this.spFileBackupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain flag with a Specified companion. It is not linked to the other duplicate
        /// options.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831203L)]
        [global::XmlManagedMsg.ProtoMember(12285557L)]
        public bool duplicateNoFileNamecheck {
            get {
                return this.duplicateNoFileNamecheckField;
            }
            set {
                this.duplicateNoFileNamecheckField = value;
                this.duplicateNoFileNamecheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given, and null writes no attribute. It is independent of duplicateStandby.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831205L)]
        [global::XmlManagedMsg.ProtoMember(9112140L)]
        public string duplicateStandbySID {
            get {
                return this.duplicateStandbySIDField;
            }
            set {
                this.duplicateStandbySIDField = value;
                this.duplicateStandbySIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Restore SP File As:". The path it refers to is SPFilePath, which this setter
        /// does not touch.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Restore SP File As:")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831175L)]
        [global::XmlManagedMsg.ProtoMember(16511514L)]
        public bool specifySPFile {
            get {
                return this.specifySPFileField;
            }
            set {
                this.specifySPFileField = value;
                this.specifySPFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Restore SP File". It is independent of specifySPFile and SPFileAutobackup.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Restore SP File")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831173L)]
        [global::XmlManagedMsg.ProtoMember(6630791L)]
        public bool restoreSPFile {
            get {
                return this.restoreSPFileField;
            }
            set {
                this.restoreSPFileField = value;
                this.restoreSPFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the label "From Autobackup" with controlFileAutobackup, though it controls a
        /// different field.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "From Autobackup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831174L)]
        [global::XmlManagedMsg.ProtoMember(16001674L)]
        public bool SPFileAutobackup {
            get {
                return this.SPFileAutobackupField;
            }
            set {
                this.SPFileAutobackupField = value;
                this.SPFileAutobackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last scalar option. It is separate from duplicate, duplicateStandbySID and
        /// duplicateStandbyDoRecover.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744831204L)]
        [global::XmlManagedMsg.ProtoMember(11389730L)]
        public bool duplicateStandby {
            get {
                return this.duplicateStandbyField;
            }
            // Follows the same pattern as every scalar setter: store the value, then raise the
            // flag, which stays true for the rest of the object's life.
            set {
                this.duplicateStandbyField = value;
                this.duplicateStandbyFieldSpecified = true;
            }
        }
    }
}
