/*
 * Holds the settings of one backup job as flat public properties that XmlSerializer writes as
 * attributes of a single element, with XmlManagedMsg attributes on each property supplying a
 * ProtoMember tag, a LocaleMsg id and often display text. A property's getter returns its private
 * field, and its setter stores the value and marks that option as assigned, so the object can tell
 * an assigned option from one that only holds its start value. Options that carry a DefaultValue
 * attribute also get a field initializer with the same value. The remaining options start at the
 * CLR default of false, zero or null. The setters do not depend on one another, so properties can
 * be assigned in any order.
 */
namespace EvveTix
{
  #region Messages

  /// <summary>
  /// Serializable options for one backup job, written as XML attributes and tagged for the
  /// ProtoClass/ProtoMember message format. The root element name is spelled "RenreNex_DataBkpOtion",
  /// and receivers match that exact spelling, so it must not be corrected. Each option has a
  /// private value field and a private "Specified" flag. Only that option's setter raises the flag,
  /// and nothing in this class ever lowers it again.
  /// </summary>
  [global::System.Serializable, global::System.Xml.Serialization.XmlRoot("RenreNex_DataBkpOtion", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(201566438)]
  [global::XmlManagedMsg.ProtoContract()]
  public class DataBkpOtion : ProcessingInfoBase
  {
    #region protected variable

    /// <summary>
    /// Value fields and assigned flags are declared together here. A value field that has a start
    /// value other than the CLR default is declared next to its property instead, where its
    /// initializer sits.
    /// </summary>
    private bool checksumField;
    /// <summary>
    /// A flag starts false and turns true on assignment even when the value does not change. For
    /// example, setting checksum = false on a new object leaves checksum false but sets this flag
    /// to true.
    /// </summary>
    private bool checksumFieldSpecified;
    /// <summary>
    /// The value field for this flag is declared lower down with an initializer of true, so a new
    /// object reads optimizedBackup as true while this flag is still false.
    /// </summary>
    private bool optimizedBackupFieldSpecified;
    private bool preserveFolderSizesInIndexField;
    private bool preserveFolderSizesInIndexFieldSpecified;
    /// <summary>
    /// As with optimizedBackup, the value field is declared below the property with a start value
    /// of true, and this flag alone shows whether a caller assigned it.
    /// </summary>
    private bool granularrecoveryFieldSpecified;
    private bool useSqlCompressionField;
    private bool useSqlCompressionFieldSpecified;
    private bool stopWinServiceFieldSpecified;
    private bool collectHotFixInformationFieldSpecified;
    private bool followMountPointsFieldSpecified;
    private bool createNewIndexFieldSpecified;
    /// <summary>
    /// String options start as null. XmlSerializer writes no attribute for a null string, so an
    /// unassigned string option does not appear in the written XML.
    /// </summary>
    private string backupCopyTypeStrField;
    private bool backupCopyTypeStrFieldSpecified;
    private bool backupDataInRemoteStorageField;
    private bool backupDataInRemoteStorageFieldSpecified;
    private bool bkpFilesProctedByFSFieldSpecified;
    private bool optimizeForNovellSMSBasedFastBkpField;
    private bool optimizeForNovellSMSBasedFastBkpFieldSpecified;
    private bool copyOnlyField;
    private bool copyOnlyFieldSpecified;
    private bool skipArchivingIndexingAfileField;
    private bool skipArchivingIndexingAfileFieldSpecified;
    private bool partailSqlBkpField;
    private bool partailSqlBkpFieldSpecified;
    private bool tailLogBackupField;
    private bool tailLogBackupFieldSpecified;
    private bool createBackupCopyImmediatelyField;
    private bool createBackupCopyImmediatelyFieldSpecified;
    /// <summary>
    /// Same string pattern as backupCopyTypeStr: null until assigned, and its flag is raised even
    /// when null is assigned.
    /// </summary>
    private string bkpTypeStrField;
    private bool bkpTypeStrFieldSpecified;
    private bool useCatalogServerFieldSpecified;
    private bool spaceReclamationField;
    private bool spaceReclamationFieldSpecified;
    private bool collectSysInfoField;
    private bool collectSysInfoFieldSpecified;
    private bool skipCatalogPhaseForSnapBackupField;
    private bool skipCatalogPhaseForSnapBackupFieldSpecified;
    private bool ignorErrorInSynthFullFieldSpecified;
    /// <summary>
    /// The value field spelling "collectvssmetada" matches the property name, which XmlSerializer
    /// also uses as the attribute name.
    /// </summary>
    private bool collectvssmetadaField;
    private bool collectvssmetadaFieldSpecified;
    private bool continueaftererrorField;
    private bool continueaftererrorFieldSpecified;
    private bool runIntegrityCheckField;
    private bool runIntegrityCheckFieldSpecified;
    private bool startLogBackupAfterSuccessfullBackupField;
    private bool startLogBackupAfterSuccessfullBackupFieldSpecified;
    private bool verifySynthFullFieldSpecified;
    private bool ignoreCtimeField;
    private bool ignoreCtimeFieldSpecified;
    private bool throttleCheckField;
    private bool throttleCheckFieldSpecified;
    private bool stopDhcpServiceFieldSpecified;
    private bool skipConsistencyCheckFieldSpecified;
    /// <summary>
    /// A ulong option with no initializer, so it reads 0 until set. The setter accepts the full
    /// ulong range without checks.
    /// </summary>
    private ulong backupIsReferenceCopyIncrementalField;
    private bool backupIsReferenceCopyIncrementalFieldSpecified;
    private bool searchOnlySubclientContentField;
    private bool searchOnlySubclientContentFieldSpecified;
    private bool enableIndexCheckPointingField;
    private bool enableIndexCheckPointingFieldSpecified;
    private bool generateDataVerificationAfterBkpCompletesField;
    private bool generateDataVerificationAfterBkpCompletesFieldSpecified;
    /// <summary>
    /// Flag for the uint throttleNUmber option, whose value field is declared later with a start
    /// value of 20.
    /// </summary>
    private bool throttleNUmberFieldSpecified;
    /// <summary>
    /// A ulong option with no initializer, so it reads 0 until assigned. The setter stores any
    /// ulong value as given.
    /// </summary>
    private ulong backupReferenceCopyPolicyIdField;
    private bool backupReferenceCopyPolicyIdFieldSpecified;
    private bool enforceTransactionLogUsageFieldSpecified;
    /// <summary>
    /// Flag for the enum option backupCopyType, whose value field is declared beside that property
    /// with a start member named in its initializer.
    /// </summary>
    private bool backupCopyTypeFieldSpecified;
    private bool performConsistencyCheckFieldSpecified;
    #endregion

    #region protected property

    /// <summary>
    /// XmlAttribute is given no name, so XmlSerializer names the attribute after the property
    /// itself. Renaming this property, or any property below, changes the attribute name in the
    /// XML.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833480)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(10181699)]
    public bool checksum
    {
        get { return checksumField; }
        // The setter has no validation, no event and no comparison with the old value. The options
        // below follow the same two-step pattern.
        set
        {
            checksumField = value;
            checksumFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// The DefaultValue attribute and the field initializer both say true. An attribute runs no
    /// code, so only the initializer gives a new object its start value, and the two must be
    /// changed together.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744832731)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(7254473)]
    [global::XmlManagedMsg.Text(text = "Include files that do not match with destination copy")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool optimizedBackup
    {
        get { return optimizedBackupField; }
        set
        {
            optimizedBackupField = value;
            optimizedBackupFieldSpecified = true;
        }
    }
    /// <summary>
    /// Field initializers run before any constructor body, whatever their position in the class.
    /// Declaring this one after its property does not change when it takes effect.
    /// </summary>
    private bool optimizedBackupField = true;

    #endregion

    #region protected property

    /// <summary>
    /// No initializer, so a new object reports false and the flag stays false until the setter
    /// runs.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830669)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(15848629)]
    [global::XmlManagedMsg.Text(text = "Preserve Folder Sizes In Index")]
    public bool preserveFolderSizesInIndex
    {
        get { return preserveFolderSizesInIndexField; }
        set
        {
            preserveFolderSizesInIndexField = value;
            preserveFolderSizesInIndexFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Starts true through the initializer below. Assigning true again still raises the flag, so
    /// the flag records that an assignment happened, not that the value changed.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833223)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1281781)]
    [global::XmlManagedMsg.Text(text = "Enable Granular Recovery For Backup Copy")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool granularrecovery
    {
        get { return granularrecoveryField; }
        set
        {
            granularrecoveryField = value;
            granularrecoveryFieldSpecified = true;
        }
    }
    private bool granularrecoveryField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool option with no DefaultValue: it reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830660)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(3018783)]
    [global::XmlManagedMsg.Text(text = "Native SQL backup compression")]
    public bool useSqlCompression
    {
        get { return useSqlCompressionField; }
        set
        {
            useSqlCompressionField = value;
            useSqlCompressionFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Starts true. A caller that never assigns it still gets true from the getter, and only the
    /// flag shows that it was never set.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830652)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(5901531)]
    [global::XmlManagedMsg.Text(text = "Stop WINS Service when Backing up System State Data")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool stopWinService
    {
        get { return stopWinServiceField; }
        set
        {
            stopWinServiceField = value;
            stopWinServiceFieldSpecified = true;
        }
    }
    private bool stopWinServiceField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Another option that starts true. Setting it to false is the only way to switch it off, and
    /// doing so also raises its flag.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830650)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(12586874)]
    [global::XmlManagedMsg.Text(text = "HotFix Information")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool collectHotFixInformation
    {
        get { return collectHotFixInformationField; }
        set
        {
            collectHotFixInformationField = value;
            collectHotFixInformationFieldSpecified = true;
        }
    }
    private bool collectHotFixInformationField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Starts true through the initializer below, like the other options that carry DefaultValue
    /// true.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830649)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(4272619)]
    [global::XmlManagedMsg.Text(text = "Follow mount points")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool followMountPoints
    {
        get { return followMountPointsField; }
        set
        {
            followMountPointsField = value;
            followMountPointsFieldSpecified = true;
        }
    }
    private bool followMountPointsField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Starts true. Reading the getter never changes the flag, so inspecting the value leaves an
    /// unassigned option marked as unassigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830645)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(14474286)]
    [global::XmlManagedMsg.Text(text = "Create new index")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool createNewIndex
    {
        get { return createNewIndexField; }
        set
        {
            createNewIndexField = value;
            createNewIndexFieldSpecified = true;
        }
    }
    private bool createNewIndexField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Assigning null through this setter still raises the flag. A state where the flag is true and
    /// the value is null can therefore occur.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833473)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(14984256)]
    public string backupCopyTypeStr
    {
        get { return backupCopyTypeStrField; }
        set
        {
            backupCopyTypeStrField = value;
            backupCopyTypeStrFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830646)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9073668)]
    [global::XmlManagedMsg.Text(text = "Backup Data in remote storage")]
    public bool backupDataInRemoteStorage
    {
        get { return backupDataInRemoteStorageField; }
        set
        {
            backupDataInRemoteStorageField = value;
            backupDataInRemoteStorageFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Starts true through the initializer below. The XML attribute name is the property name as
    /// spelled here.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830647)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(11484785)]
    [global::XmlManagedMsg.Text(text = "Backup Files Protected by  System File Protection")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool bkpFilesProctedByFS
    {
        get { return bkpFilesProctedByFSField; }
        set
        {
            bkpFilesProctedByFSField = value;
            bkpFilesProctedByFSFieldSpecified = true;
        }
    }
    private bool bkpFilesProctedByFSField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830655)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(15924981)]
    [global::XmlManagedMsg.Text(text = "Optimize for Novell SMS-based fast backup")]
    public bool optimizeForNovellSMSBasedFastBkp
    {
        get { return optimizeForNovellSMSBasedFastBkpField; }
        set
        {
            optimizeForNovellSMSBasedFastBkpField = value;
            optimizeForNovellSMSBasedFastBkpFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. Assigning it raises only its own flag, and no other option
    /// changes.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830665)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(13992129)]
    [global::XmlManagedMsg.Text(text = "Copy-Only")]
    public bool copyOnly
    {
        get { return copyOnlyField; }
        set
        {
            copyOnlyField = value;
            copyOnlyFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// The attribute name in the XML is "skipArchivingIndexingAfile", taken from the property name.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830670)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(6664973)]
    [global::XmlManagedMsg.Text(text = "Skip Archiving Indexing Afile")]
    public bool skipArchivingIndexingAfile
    {
        get { return skipArchivingIndexingAfileField; }
        set
        {
            skipArchivingIndexingAfileField = value;
            skipArchivingIndexingAfileFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// The Text attribute here has a comment argument as well as the display text. Both are
    /// attribute data only and do not change how the value is stored.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830658)]
    [global::XmlManagedMsg.Text(comment = "Partial SQL Backup.[Exclude readonly file groups used for sql full and diff].", text = "Partial (Excludes read-only Filegroups)")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(3705962)]
    public bool partailSqlBkp
    {
        get { return partailSqlBkpField; }
        set
        {
            partailSqlBkpField = value;
            partailSqlBkpFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// This property carries only LocaleMsg, XmlAttribute and ProtoMember, with no Text. It stores
    /// its value like the other bool options and reads false until set.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830657)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(3295158)]
    public bool tailLogBackup
    {
        get { return tailLogBackupField; }
        set
        {
            tailLogBackupField = value;
            tailLogBackupFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It is independent of backupCopyType and backupCopyTypeStr,
    /// since no setter here touches another option.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830664)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1373323)]
    [global::XmlManagedMsg.Text(text = "Create Backup Copy immediately")]
    public bool createBackupCopyImmediately
    {
        get { return createBackupCopyImmediatelyField; }
        set
        {
            createBackupCopyImmediatelyField = value;
            createBackupCopyImmediatelyFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// String option: it reads null until assigned, and null is not written as an attribute.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833474)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(10133840)]
    public string bkpTypeStr
    {
        get { return bkpTypeStrField; }
        set
        {
            bkpTypeStrField = value;
            bkpTypeStrFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Starts true through the initializer below. The display text and the property name differ,
    /// and the XML attribute uses the property name.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830662)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(5579381)]
    [global::XmlManagedMsg.Text(text = "Use Index Cache Server")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool useCatalogServer
    {
        get { return useCatalogServerField; }
        set
        {
            useCatalogServerField = value;
            useCatalogServerFieldSpecified = true;
        }
    }
    private bool useCatalogServerField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833088)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(13301767)]
    [global::XmlManagedMsg.Text(text = "Check for deleted stubs")]
    public bool spaceReclamation
    {
        get { return spaceReclamationField; }
        set
        {
            spaceReclamationField = value;
            spaceReclamationFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833478)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1170577)]
    [global::XmlManagedMsg.Text(text = "Collect System Info")]
    public bool collectSysInfo
    {
        get { return collectSysInfoField; }
        set
        {
            collectSysInfoField = value;
            collectSysInfoFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Carries no Text or DefaultValue attribute. It starts false by the CLR default.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833314)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(4274516)]
    public bool skipCatalogPhaseForSnapBackup
    {
        get { return skipCatalogPhaseForSnapBackupField; }
        set
        {
            skipCatalogPhaseForSnapBackupField = value;
            skipCatalogPhaseForSnapBackupFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// DefaultValue and the initializer are both false, the same as the CLR default, so the
    /// explicit initializer gives the same start value as leaving it out.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830654)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
    [global::XmlManagedMsg.ProtoMember(13221937)]
    [global::XmlManagedMsg.Text(text = "Ignore Error in Synthetic Full")]
    public bool ignorErrorInSynthFull
    {
        get { return ignorErrorInSynthFullField; }
        set
        {
            ignorErrorInSynthFullField = value;
            ignorErrorInSynthFullFieldSpecified = true;
        }
    }
    private bool ignorErrorInSynthFullField = false;

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833138)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1504302)]
    [global::XmlManagedMsg.Text(text = "Collect VSS metadata")]
    public bool collectvssmetada
    {
        get { return collectvssmetadaField; }
        set
        {
            collectvssmetadaField = value;
            collectvssmetadaFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833481)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1957267)]
    [global::XmlManagedMsg.Text(text = "Continue After Error")]
    public bool continueaftererror
    {
        get { return continueaftererrorField; }
        set
        {
            continueaftererrorField = value;
            continueaftererrorFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833479)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(15414566)]
    [global::XmlManagedMsg.Text(text = "Run integrity check")]
    public bool runIntegrityCheck
    {
        get { return runIntegrityCheckField; }
        set
        {
            runIntegrityCheckField = value;
            runIntegrityCheckFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Carries no Text attribute. It starts false by the CLR default.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830656)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(12924924)]
    public bool startLogBackupAfterSuccessfullBackup
    {
        get { return startLogBackupAfterSuccessfullBackupField; }
        set
        {
            startLogBackupAfterSuccessfullBackupField = value;
            startLogBackupAfterSuccessfullBackupFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Starts true through the initializer below. A new object reads true with its flag false.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830653)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(516978)]
    [global::XmlManagedMsg.Text(text = "Verify Synthetic Full")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool verifySynthFull
    {
        get { return verifySynthFullField; }
        set
        {
            verifySynthFullField = value;
            verifySynthFullFieldSpecified = true;
        }
    }
    private bool verifySynthFullField = true;

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830661)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(2772734)]
    [global::XmlManagedMsg.Text(text = "Ignore Ctime")]
    public bool ignoreCtime
    {
        get { return ignoreCtimeField; }
        set
        {
            ignoreCtimeField = value;
            ignoreCtimeFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool. It is stored separately from throttleNUmber, and setting one does not change the
    /// other.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830667)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(10474494)]
    [global::XmlManagedMsg.Text(text = "Throttle check for 1 second")]
    public bool throttleCheck
    {
        get { return throttleCheckField; }
        set
        {
            throttleCheckField = value;
            throttleCheckFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Starts true through the initializer below, like stopWinService.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830651)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(10788898)]
    [global::XmlManagedMsg.Text(text = "Stop DHCP Service when Backing up System State Data")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool stopDhcpService
    {
        get { return stopDhcpServiceField; }
        set
        {
            stopDhcpServiceField = value;
            stopDhcpServiceFieldSpecified = true;
        }
    }
    private bool stopDhcpServiceField = true;

    #endregion

    #region protected property

    /// <summary>
    /// DefaultValue and the initializer are both false. A new object reads false, and the flag
    /// stays false until this setter runs.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830666)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9400687)]
    [global::XmlManagedMsg.Text(text = "Perform Consistency Check")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
    public bool skipConsistencyCheck
    {
        get { return skipConsistencyCheckField; }
        set
        {
            skipConsistencyCheckField = value;
            skipConsistencyCheckFieldSpecified = true;
        }
    }
    private bool skipConsistencyCheckField = false;

    #endregion

    #region protected property

    /// <summary>
    /// A ulong option with no initializer. It reads 0 until assigned, and XmlSerializer writes it
    /// as a decimal number.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833477)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(6788358)]
    public ulong backupIsReferenceCopyIncremental
    {
        get { return backupIsReferenceCopyIncrementalField; }
        set
        {
            backupIsReferenceCopyIncrementalField = value;
            backupIsReferenceCopyIncrementalFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833475)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(7420290)]
    [global::XmlManagedMsg.Text(text = "Search only subclient content")]
    public bool searchOnlySubclientContent
    {
        get { return searchOnlySubclientContentField; }
        set
        {
            searchOnlySubclientContentField = value;
            searchOnlySubclientContentFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830648)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1273003)]
    [global::XmlManagedMsg.Text(text = "Enable Index Check-pointing")]
    public bool enableIndexCheckPointing
    {
        get { return enableIndexCheckPointingField; }
        set
        {
            enableIndexCheckPointingField = value;
            enableIndexCheckPointingFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// Plain bool with no start value. It reads false until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744832732)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9802101)]
    [global::XmlManagedMsg.Text(text = "Generate data verification after backup completes")]
    public bool generateDataVerificationAfterBkpCompletes
    {
        get { return generateDataVerificationAfterBkpCompletesField; }
        set
        {
            generateDataVerificationAfterBkpCompletesField = value;
            generateDataVerificationAfterBkpCompletesFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// A uint option that starts at 20 to match its DefaultValue. The setter accepts any uint,
    /// including 0, without bounds checks. For example, a new object reads 20, and after
    /// throttleNUmber = 5 it reads 5 with its flag true.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830668)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1563379)]
    [global::XmlManagedMsg.Text(text = "Throttle Number")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = 20)]
    public uint throttleNUmber
    {
        get { return throttleNUmberField; }
        set
        {
            throttleNUmberField = value;
            throttleNUmberFieldSpecified = true;
        }
    }
    /// <summary>
    /// The initializer is the only thing that makes a new object read 20 instead of the CLR default
    /// of 0.
    /// </summary>
    private uint throttleNUmberField = 20;

    #endregion

    #region protected property

    /// <summary>
    /// A ulong option with no initializer. It reads 0 until assigned.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833476)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(11557579)]
    public ulong backupReferenceCopyPolicyId
    {
        get { return backupReferenceCopyPolicyIdField; }
        set
        {
            backupReferenceCopyPolicyIdField = value;
            backupReferenceCopyPolicyIdFieldSpecified = true;
        }
    }

    #endregion

    #region protected property

    /// <summary>
    /// DefaultValue and the initializer are both false, which equals the CLR default.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744830663)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(3896953)]
    [global::XmlManagedMsg.Text(text = "Use Transaction logs for granular restarts")]
    [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
    public bool enforceTransactionLogUsage
    {
        get { return enforceTransactionLogUsageField; }
        set
        {
            enforceTransactionLogUsageField = value;
            enforceTransactionLogUsageFieldSpecified = true;
        }
    }
    private bool enforceTransactionLogUsageField = false;

    #endregion

    #region protected property

    /// <summary>
    /// The start member USING_STORAGE_POLICY_RULE comes from the initializer below, not from the
    /// enum's zero value. The setter stores any value of the enum type without checking it.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833471)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(649265)]
    [global::XmlManagedMsg.DefaultValue(defaultValue = global::EvveTix.ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE)]
    public global::EvveTix.ImmediateBackupCopyType backupCopyType
    {
        get { return backupCopyTypeField; }
        set
        {
            backupCopyTypeField = value;
            backupCopyTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Keep this initializer in step with the DefaultValue attribute above if the start member
    /// changes.
    /// </summary>
    private global::EvveTix.ImmediateBackupCopyType backupCopyTypeField = EvveTix.ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE;

    #endregion

    #region protected property

    /// <summary>
    /// DefaultValue and the initializer are both false. It reads false until assigned, and its flag
    /// stays false until then.
    /// </summary>
    [global::XmlManagedMsg.LocaleMsg(messageId = 1744833472)]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
    [global::XmlManagedMsg.ProtoMember(12021585)]
    public bool performConsistencyCheck
    {
        get { return performConsistencyCheckField; }
        set
        {
            performConsistencyCheckField = value;
            performConsistencyCheckFieldSpecified = true;
        }
    }
    /// <summary>
    /// Equal to the CLR default of false. It is declared here with its property, like the other
    /// options that carry DefaultValue.
    /// </summary>
    private bool performConsistencyCheckField = false;

    #endregion
  }

  #endregion
}
#pragma warning restore 1591, 0612
