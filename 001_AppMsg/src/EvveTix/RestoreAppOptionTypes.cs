/*
 * Holds restore option settings as message classes that derive from ProcessingInfoBase and are
 * marked for XML serialization and for numbered ProtoMember mapping. Each scalar property pairs a
 * backing field with a private Specified flag. Its setter writes the value and then raises the
 * flag, while its getter only reads, so no code here ever turns a flag back to false. Nested
 * options are plain reference properties with no flag: DBRstOption holds SQLRstOption,
 * SybaseRstOptionNotUsed and ORARstOption, ExchangeRstOption holds ExchangeVersion, and
 * MediaBrowseOption holds CopyPrecedence plus DorreTo entities. Scalars become XML attributes and
 * nested objects become unqualified child elements, so an XmlRoot name applies only when that
 * class is the document root.
 */
using System;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
    /// <summary>
    /// Serialized on its own, this class becomes a RenreNex_ORARstOption root element with an empty
    /// namespace and IsNullable false. Held inside DBRstOption, it is written as the oracleOption
    /// child element instead, and the root name is not used.
    /// </summary>
    [Serializable()]
    [ProtoClass(206440330L)]
    [ProtoContract()]
    [XmlRoot("RenreNex_ORARstOption", Namespace = "", IsNullable = false)]
    public class ORARstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0 with its flag false. A new object and one that was explicitly given 0 read
        /// the same through the getter, and only fileReplSnapIdFieldSpecified tells them apart.
        /// </summary>
        private ulong fileReplSnapIdField = 0;
        private bool fileReplSnapIdFieldSpecified = false;

        [Text(text = "File Replication Snap")]
        [LocaleMsg(messageId = 1744830934L)]
        [ProtoMember(5311856L)]
        [XmlAttribute()]
        public ulong fileReplSnapId
        {
            get
            {
                return this.fileReplSnapIdField;
            }
            // The flag is raised even when the new value equals the current one. Assigning 0 to a
            // new object leaves the value at 0 but turns fileReplSnapIdFieldSpecified from false
            // to true.
            set
            {
                this.fileReplSnapIdField = value;
                this.fileReplSnapIdFieldSpecified = true;
            }
        }
    }
    #region SQLRstOption
    /// <summary>
    /// SQLRstOption has one numeric attribute and follows the same value-plus-flag pattern.
    /// DBRstOption reaches it through its sqlOption element.
    /// </summary>
    [Serializable()]
    [ProtoClass(207079066L)]
    [XmlRoot("RenreNex_SQLRstOption", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class SQLRstOption : ProcessingInfoBase
    {

        /// <summary>
        /// options is held as one signed 64-bit value, and nothing in this class splits it into
        /// parts. Any meaning given to its bits is decided wherever it is read.
        /// </summary>
        private long optionsField = 0;
        private bool optionsFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(8816286L)]
        [LocaleMsg(messageId = 1744830936L)]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            // Raises optionsFieldSpecified on every assignment, including 0, so the flag reflects
            // that a write happened, not that the value is non-zero.
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
    }
    #endregion SQLRstOption

    #region DBRstOption
    /// <summary>
    /// DBRstOption groups one destination id with three optional database-specific sub-options.
    /// Each sub-option is serialized as a child element, and the id as an attribute on the same
    /// element.
    /// </summary>
    [Serializable()]
    [ProtoClass(205760970L)]
    [XmlRoot("RenreNex_DBRstOption", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class DBRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// The three nested references start null and have no Specified flags, so a null reference
        /// is the only way to tell that a sub-option was not supplied. XmlSerializer writes no
        /// element for a null reference.
        /// </summary>
        private SQLRstOption sqlOptionField = null;
        /// <summary>
        /// Unlike the nested options, the destination id is a value type, so it pairs with
        /// destInstanceIdFieldSpecified to tell an unset 0 from an assigned 0.
        /// </summary>
        private ulong destInstanceIdField = 0;
        private bool destInstanceIdFieldSpecified = false;
        private SybaseRstOptionNotUsed sybaseOptionField = null;
        private ORARstOption oracleOptionField = null;

        [Text(comment = "SQL Restore Option")]
        [LocaleMsg(messageId = 1744830938L)]
        [ProtoMember(7544803L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SQLRstOption sqlOption
        {
            get
            {
                return this.sqlOptionField;
            }
            // Stores the given reference without copying it. Later changes made through the
            // caller's SQLRstOption object are therefore visible through sqlOption, and assigning
            // null simply clears the element.
            set
            {
                this.sqlOptionField = value;
            }
        }

        [Text(text = "Destination Instance")]
        [LocaleMsg(messageId = 1744830941L)]
        [ProtoMember(5784786L)]
        [XmlAttribute()]
        public ulong destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            // Same pattern as the other scalars: the value is stored first, then the flag is
            // raised, and a read never alters either field.
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }

        [Text(comment = "Sybase Restore Option")]
        [LocaleMsg(messageId = 1744830940L)]
        [ProtoMember(1909132L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SybaseRstOptionNotUsed sybaseOption
        {
            get
            {
                return this.sybaseOptionField;
            }
            // Holds the SybaseRstOptionNotUsed reference as passed, including null. No flag is
            // kept, so assigning null is indistinguishable from never assigning.
            set
            {
                this.sybaseOptionField = value;
            }
        }

        [Text(comment = "Oracle Restore Option")]
        [LocaleMsg(messageId = 1744830939L)]
        [ProtoMember(2939795L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ORARstOption oracleOption
        {
            get
            {
                return this.oracleOptionField;
            }
            // Stores the ORARstOption reference directly. Its own fileReplSnapId flag travels with
            // that object, not with DBRstOption.
            set
            {
                this.oracleOptionField = value;
            }
        }
    }
    #endregion DBRstOption

    #region NASRstOption
    /// <summary>
    /// NASRstOption holds flat restore switches as XML attributes. Most are bools that start false,
    /// one is an enum and one is an unsigned number, and each has its own Specified flag.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(211187592L)]
    [XmlRoot("RenreNex_NASRstOption", Namespace = "", IsNullable = false)]
    public class NASRstOption : ProcessingInfoBase
    {

        /// <summary>
        /// This is the only bool here that starts true, matching its DefaultValue attribute. A new
        /// object therefore reads noRecursive as true while noRecursiveFieldSpecified is still
        /// false.
        /// </summary>
        private bool noRecursiveField = true;

        private bool noRecursiveFieldSpecified = false;

        /// <summary>
        /// The initializer USE_DIRECTACCESS_ON matches the DefaultValue attribute, so the getter
        /// and the declared default agree before any assignment.
        /// </summary>
        private DirectAccessChoice useDirectAccessField = DirectAccessChoice.USE_DIRECTACCESS_ON;

        private bool useDirectAccessFieldSpecified = false;

        private bool restoreFileIDsField = false;

        private bool restoreFileIDsFieldSpecified = false;

        private bool restoreQtreeConfigurationField = false;

        private bool restoreQtreeConfigurationFieldSpecified = false;

        private bool restoreHandlesGUIIDField = false;

        private bool restoreHandlesGUIIDFieldSpecified = false;

        private bool suspercedeQuotasField = false;

        private bool suspercedeQuotasFieldSpecified = false;

        private bool restore83NamesField = false;

        private bool restore83NamesFieldSpecified = false;

        private bool overwriteField = false;

        private bool overwriteFieldSpecified = false;

        /// <summary>
        /// taskOptions is a ulong kept whole, with no bit handling in this class. Its default of 0
        /// is indistinguishable from an assigned 0 except by taskOptionsFieldSpecified.
        /// </summary>
        private ulong taskOptionsField = 0;

        private bool taskOptionsFieldSpecified = false;

        private bool restoreUserAndGroupQuotasField = false;

        private bool restoreUserAndGroupQuotasFieldSpecified = false;

        private bool allowSimultaneousRestoresField = false;

        private bool allowSimultaneousRestoresFieldSpecified = false;


        [Text(text = "Recursive Restore")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(745329L)]
        [LocaleMsg(messageId = 1744830950L)]
        [XmlAttribute()]
        public bool noRecursive
        {
            get
            {
                return this.noRecursiveField;
            }
            // Assigning true, the value the field already holds, still raises
            // noRecursiveFieldSpecified. The flag records that a caller or deserializer made the
            // assignment, not that the value moved away from the default.
            set
            {
                this.noRecursiveField = value;
                this.noRecursiveFieldSpecified = true;
            }
        }

        [Text(text = "Use Direct Access")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = DirectAccessChoice.USE_DIRECTACCESS_ON)]
        [LocaleMsg(messageId = 1744833500L)]
        [ProtoMember(4190676L)]
        public DirectAccessChoice useDirectAccess
        {
            get
            {
                return this.useDirectAccessField;
            }
            // Any DirectAccessChoice value is stored as given, with no range check, and the flag
            // is raised regardless of which value arrives.
            set
            {
                this.useDirectAccessField = value;
                this.useDirectAccessFieldSpecified = true;
            }
        }

        [Text(text = "Restore File IDs")]
        [LocaleMsg(messageId = 1744830951L)]
        [ProtoMember(5098830L)]
        [XmlAttribute()]
        public bool restoreFileIDs
        {
            get
            {
                return this.restoreFileIDsField;
            }
            // From here on, every bool setter in this class repeats the same two steps: store the
            // value, then raise its matching flag.
            set
            {
                this.restoreFileIDsField = value;
                this.restoreFileIDsFieldSpecified = true;
            }
        }

        [Text(text = "Restore Qtree Configuration and Usage")]
        [LocaleMsg(messageId = 1744830946L)]
        [ProtoMember(9869525L)]
        [XmlAttribute()]
        public bool restoreQtreeConfiguration
        {
            get
            {
                return this.restoreQtreeConfigurationField;
            }
            set
            {
                this.restoreQtreeConfigurationField = value;
                this.restoreQtreeConfigurationFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830948L)]
        [ProtoMember(7832761L)]
        [XmlAttribute()]
        public bool restoreHandlesGUIID
        {
            get
            {
                return this.restoreHandlesGUIIDField;
            }
            // restoreHandlesGUIID carries a LocaleMsg id but no Text attribute, unlike most
            // neighbours. Its setter still follows the same flag pattern.
            set
            {
                this.restoreHandlesGUIIDField = value;
                this.restoreHandlesGUIIDFieldSpecified = true;
            }
        }

        [Text(text = "Restore Subtree Quotas")]
        [LocaleMsg(messageId = 1744830944L)]
        [ProtoMember(12545386L)]
        [XmlAttribute()]
        public bool suspercedeQuotas
        {
            get
            {
                return this.suspercedeQuotasField;
            }
            set
            {
                this.suspercedeQuotasField = value;
                this.suspercedeQuotasFieldSpecified = true;
            }
        }

        [Text(text = "Restore Enable 8.3 Names")]
        [LocaleMsg(messageId = 1744830947L)]
        [ProtoMember(15259327L)]
        [XmlAttribute()]
        public bool restore83Names
        {
            get
            {
                return this.restore83NamesField;
            }
            set
            {
                this.restore83NamesField = value;
                this.restore83NamesFieldSpecified = true;
            }
        }

        [Text(text = "Overwrite")]
        [LocaleMsg(messageId = 1744830943L)]
        [ProtoMember(9895819L)]
        [XmlAttribute()]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            // Setting overwrite to false on a new object keeps the value false but still raises
            // overwriteFieldSpecified, so an explicit false is distinguishable from an untouched
            // one.
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830952L)]
        [ProtoMember(1022297L)]
        [XmlAttribute()]
        public ulong taskOptions
        {
            get
            {
                return this.taskOptionsField;
            }
            // Stores the full 64-bit value without masking, so any ulong, including
            // ulong.MaxValue, round-trips unchanged through the property.
            set
            {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }

        [Text(text = "Restore User and Group Quotas")]
        [LocaleMsg(messageId = 1744830945L)]
        [ProtoMember(15583708L)]
        [XmlAttribute()]
        public bool restoreUserAndGroupQuotas
        {
            get
            {
                return this.restoreUserAndGroupQuotasField;
            }
            set
            {
                this.restoreUserAndGroupQuotasField = value;
                this.restoreUserAndGroupQuotasFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830949L)]
        [ProtoMember(11968553L)]
        [XmlAttribute()]
        public bool allowSimultaneousRestores
        {
            get
            {
                return this.allowSimultaneousRestoresField;
            }
            // Same store-then-flag pattern. allowSimultaneousRestoresFieldSpecified becomes true
            // on the first assignment and stays true.
            set
            {
                this.allowSimultaneousRestoresField = value;
                this.allowSimultaneousRestoresFieldSpecified = true;
            }
        }
    }
    #endregion NASRstOption

    #region SANRestoreOpt
    /// <summary>
    /// SANRstOption carries one target volume id as an attribute, with a flag that separates an
    /// assigned 0 from the initial 0.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(211778760L)]
    [XmlRoot("RenreNex_SANRstOption", Namespace = "", IsNullable = false)]
    public class SANRstOption : ProcessingInfoBase
    {
        private ulong targetVolIdField = 0;
        private bool targetVolIdFieldSpecified = false;

        [LocaleMsg(messageId = 1744830954L)]
        [ProtoMember(4119101L)]
        [XmlAttribute()]
       
        public ulong targetVolId
        {
            get
            {
                return this.targetVolIdField;
            }
            // Raises targetVolIdFieldSpecified on every write, so an XmlSerializer read that finds
            // the attribute sets it, and a document without the attribute leaves it false.
            set
            {
                this.targetVolIdField = value;
                this.targetVolIdFieldSpecified = true;
            }
        }
    }
    #endregion SANRestoreOpt

    #region ExchangeVersion
    /// <summary>
    /// ExchangeVersion pairs a name string with an int version, each tracked by its own flag.
    /// ExchangeRstOption reaches it through its exchangeVersion element.
    /// </summary>
    [Serializable()]
    [ProtoClass(213139733L)]
    [XmlRoot("RenreNex_ExchangeVersion", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class ExchangeVersion : ProcessingInfoBase
    {
        /// <summary>
        /// nameField starts null. XmlSerializer writes no attribute for a null string, so an unset
        /// name is simply absent from the output.
        /// </summary>
        private string nameField = null;
        private bool nameFieldSpecified = false;
        private int versionField = 0;
        private bool versionFieldSpecified = false;

        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 1744833502L)]
        [XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so the flag can be true while the
            // value is null. Check the value itself, not just the flag, before using it.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744833501L)]
        [ProtoMember(16063704L)]
        [XmlAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            // The int version accepts any value, including negative ones, and raises
            // versionFieldSpecified on each write.
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
    #endregion ExchangeVersion

    #region Exchange
    /// <summary>
    /// ExchangeRstOption combines one nested ExchangeVersion element with scalar attributes: bools,
    /// three enums, a long and two strings. Every scalar has a Specified flag, and the nested
    /// element does not.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(212463013L)]
    [XmlRoot("RenreNex_ExchangeRstOption", Namespace = "", IsNullable = false)]
    public class ExchangeRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// exchangeVersionField starts null and has no flag, so an absent version shows only as a
        /// null reference.
        /// </summary>
        private ExchangeVersion exchangeVersionField = null;

        private bool restoreDestinationfornonVSSRestoresField = false;

        private bool restoreDestinationfornonVSSRestoresFieldSpecified = false;

        private bool isJournalReportField = false;

        private bool isJournalReportFieldSpecified = false;

        /// <summary>
        /// The three enum fields start at the same values their DefaultValue attributes name:
        /// RESTORE_LOGS_TO_A_SEPERATE_LOCATION, TO_MAILBOX and LOCAL_DRIVE. This keeps a new object
        /// consistent with its declared defaults.
        /// </summary>
        private ExchangeRestoreLogOption exchangeRestoreLogOptionField = ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION;

        private bool exchangeRestoreLogOptionFieldSpecified = false;

        private string targetMailBoxField = null;

        private bool targetMailBoxFieldSpecified = false;

        private ExchangeRestoreChoice exchangeRestoreChoiceField = ExchangeRestoreChoice.TO_MAILBOX;

        private bool exchangeRestoreChoiceFieldSpecified = false;

        private bool restoreStubInsteadOfDataField = false;

        private bool restoreStubInsteadOfDataFieldSpecified = false;

        /// <summary>
        /// option is a signed 64-bit value held whole, with no bit decoding in this class.
        /// </summary>
        private long optionField = 0;

        private bool optionFieldSpecified = false;

        private string pstFilePathField = null;

        private bool pstFilePathFieldSpecified = false;

        private ExchangeRestoreDrive exchangeRestoreDriveField = ExchangeRestoreDrive.LOCAL_DRIVE;

        private bool exchangeRestoreDriveFieldSpecified = false;

        [LocaleMsg(messageId = 1744833503L)]
        [ProtoMember(2197813L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            // Stores the ExchangeVersion reference as given. Changes to that object's name or
            // version through another reference show up here.
            set
            {
                this.exchangeVersionField = value;
            }
        }

        [Text(text = "Restore Destination (Only valid for non-VSS restores)")]
        [LocaleMsg(messageId = 1744830970L)]
        [ProtoMember(12736119L)]
        [XmlAttribute()]
        public bool restoreDestinationfornonVSSRestores
        {
            get
            {
                return this.restoreDestinationfornonVSSRestoresField;
            }
            set
            {
                this.restoreDestinationfornonVSSRestoresField = value;
                this.restoreDestinationfornonVSSRestoresFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744833970L)]
        [Text(text = "Remove journal report if exists on restore")]
        [ProtoMember(5030465L)]
        [XmlAttribute()]
        public bool isJournalReport
        {
            get
            {
                return this.isJournalReportField;
            }
            // DefaultValue false matches the field initializer. Writing false still raises
            // isJournalReportFieldSpecified.
            set
            {
                this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue = ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION)]
        [LocaleMsg(messageId = 1744830969L)]
        [ProtoMember(14552622L)]
        [XmlAttribute()]
        public ExchangeRestoreLogOption exchangeRestoreLogOption
        {
            get
            {
                return this.exchangeRestoreLogOptionField;
            }
            set
            {
                this.exchangeRestoreLogOptionField = value;
                this.exchangeRestoreLogOptionFieldSpecified = true;
            }
        }

        [Suppress()]
        [LocaleMsg(messageId = 1744830967L)]
        [ProtoMember(14320067L)]
        [XmlAttribute()]
        public string targetMailBox
        {
            get
            {
                return this.targetMailBoxField;
            }
            // targetMailBox carries a Suppress attribute in addition to the usual serialization
            // attributes. Its setter stores any string, null included, and raises the flag.
            set
            {
                this.targetMailBoxField = value;
                this.targetMailBoxFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue = ExchangeRestoreChoice.TO_MAILBOX)]
        [LocaleMsg(messageId = 1744830964L)]
        [ProtoMember(4942956L)]
        [XmlAttribute()]
        public ExchangeRestoreChoice exchangeRestoreChoice
        {
            get
            {
                return this.exchangeRestoreChoiceField;
            }
            // Stores the chosen ExchangeRestoreChoice without validation, then marks it specified.
            set
            {
                this.exchangeRestoreChoiceField = value;
                this.exchangeRestoreChoiceFieldSpecified = true;
            }
        }

        [Text(text = "Restore stub instead of data")]
        [LocaleMsg(messageId = 1744833504L)]
        [ProtoMember(1843463L)]
        [XmlAttribute()]
        public bool restoreStubInsteadOfData
        {
            get
            {
                return this.restoreStubInsteadOfDataField;
            }
            set
            {
                this.restoreStubInsteadOfDataField = value;
                this.restoreStubInsteadOfDataFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830968L)]
        [ProtoMember(13273205L)]
        [XmlAttribute()]
        public long option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        [Text(text = "PST File Path")]
        [LocaleMsg(messageId = 1744830966L)]
        [ProtoMember(1009074L)]
        [XmlAttribute()]
        public string pstFilePath
        {
            get
            {
                return this.pstFilePathField;
            }
            // pstFilePath is stored verbatim with no path checks. An empty string and null both
            // count as assigned once the setter runs.
            set
            {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue = ExchangeRestoreDrive.LOCAL_DRIVE)]
        [LocaleMsg(messageId = 1744830965L)]
        [ProtoMember(3540319L)]
        [XmlAttribute()]
        public ExchangeRestoreDrive exchangeRestoreDrive
        {
            get
            {
                return this.exchangeRestoreDriveField;
            }
            // Last property of the class, following the same store-then-flag pattern. Its initial
            // LOCAL_DRIVE is reported without the flag being set.
            set
            {
                this.exchangeRestoreDriveField = value;
                this.exchangeRestoreDriveFieldSpecified = true;
            }
        }
    }
    #endregion Exchange

    #region Echo
    /// <summary>
    /// EchoRstOption holds two string attributes, each with its own Specified flag. Both start
    /// null, so neither is written by XmlSerializer until assigned a non-null value.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(207184867L)]
    [XmlRoot("RenreNex_EchoRstOption", Namespace = "", IsNullable = false)]
    public class EchoRstOption : ProcessingInfoBase
    {
        private string viewServerNameField = null;
        private bool viewServerNameFieldSpecified = false;
        private string viewVolItemField = null;
        private bool viewVolItemFieldSpecified = false;

        [ProtoMember(5738739L)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830976L)]
        public string viewServerName
        {
            get
            {
                return this.viewServerNameField;
            }
            // Raises viewServerNameFieldSpecified even for null, so the flag and a null value can
            // coexist.
            set
            {
                this.viewServerNameField = value;
                this.viewServerNameFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830977L)]
        [ProtoMember(794657L)]
        [XmlAttribute()]
        public string viewVolItem
        {
            get
            {
                return this.viewVolItemField;
            }
            set
            {
                this.viewVolItemField = value;
                this.viewVolItemFieldSpecified = true;
            }
        }
    }
    #endregion Echo

    #region CopyPrecedence
    /// <summary>
    /// CopyPrecedence holds a precedence type, a flag saying whether precedence applies, and three
    /// unsigned precedence numbers, each with a Specified flag. MediaBrowseOption nests it as its
    /// copyPrecedence element.
    /// </summary>
    [Serializable()]
    [ProtoClass(201526143L)]
    [XmlRoot("RenreNex_CopyPrecedence", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class CopyPrecedence : ProcessingInfoBase
    {

        /// <summary>
        /// The SYNCHRONOUS initializer matches the DefaultValue attribute on copyPrecedenceType.
        /// </summary>
        private CopyPrecedenceType copyPrecedenceTypeField = CopyPrecedenceType.SYNCHRONOUS;

        /// <summary>
        /// The three uint precedence fields all start at 0. Because uint has no negatives, 0 is the
        /// lowest possible value, and only the flags show whether 0 was assigned.
        /// </summary>
        private uint copyPrecedenceField = 0;

        private bool copyPrecedenceFieldSpecified = false;

        private bool copyPrecedenceTypeFieldSpecified = false;

        private bool copyPrecedenceApplicableField = false;

        private bool copyPrecedenceApplicableFieldSpecified = false;

        private uint selectiveCopyPrecedenceField = 0;

        private bool selectiveCopyPrecedenceFieldSpecified = false;

        private uint synchronousCopyPrecedenceField = 0;

        private bool synchronousCopyPrecedenceFieldSpecified = false;

        [Text(text = "Copy Precedence")]
        [LocaleMsg(messageId = 1744830986L)]
        [ProtoMember(12336991L)]
        [XmlAttribute()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            // Raises copyPrecedenceFieldSpecified on each write, independently of
            // copyPrecedenceApplicable. Setting one property never changes the other.
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830983L)]
        [ProtoMember(15170361L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = CopyPrecedenceType.SYNCHRONOUS)]
        public CopyPrecedenceType copyPrecedenceType
        {
            get
            {
                return this.copyPrecedenceTypeField;
            }
            set
            {
                this.copyPrecedenceTypeField = value;
                this.copyPrecedenceTypeFieldSpecified = true;
            }
        }

        [Text(text = "Restore from copy precedence")]
        [LocaleMsg(messageId = 1744830982L)]
        [ProtoMember(10503262L)]
        [XmlAttribute()]
        public bool copyPrecedenceApplicable
        {
            get
            {
                return this.copyPrecedenceApplicableField;
            }
            // copyPrecedenceApplicable is a plain bool. This class never consults it when storing
            // the numeric precedence values.
            set
            {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }

        [Text(text = "Selective Copy Precedence")]
        [LocaleMsg(messageId = 1744830985L)]
        [ProtoMember(15084763L)]
        [XmlAttribute()]
        public uint selectiveCopyPrecedence
        {
            get
            {
                return this.selectiveCopyPrecedenceField;
            }
            set
            {
                this.selectiveCopyPrecedenceField = value;
                this.selectiveCopyPrecedenceFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 1744830984L)]
        [ProtoMember(2118408L)]
        [XmlAttribute()]
        public uint synchronousCopyPrecedence
        {
            get
            {
                return this.synchronousCopyPrecedenceField;
            }
            set
            {
                this.synchronousCopyPrecedenceField = value;
                this.synchronousCopyPrecedenceFieldSpecified = true;
            }
        }
    }
    #endregion CopyPrecedence

    #region MediaBrowseOption
    /// <summary>
    /// MediaBrowseOption gathers media selection settings for browsing: DorreTo entity references
    /// and a nested CopyPrecedence as child elements, plus a pass phrase and a stream count as
    /// attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(208591235L)]
    [XmlRoot("RenreNex_MediaBrowseOption", Namespace = "", IsNullable = false)]
    public class MediaBrowseOption : ProcessingInfoBase
    {

        /// <summary>
        /// All reference fields here start null and, apart from passPhrase, have no Specified flag.
        /// A null reference is the only sign that an entity was not chosen.
        /// </summary>
        private DorreTo.ClientEntity proxyForSnapClientsField = null;

        /// <summary>
        /// passPhrase is a byte array serialized as an XML attribute, which XmlSerializer writes as
        /// base64 text. It also carries the Password attribute.
        /// </summary>
        private byte[] passPhraseField = null;

        private bool passPhraseFieldSpecified = false;

        private DorreTo.MediaAgentEntity mediaAgentField = null;

        private DorreTo.DrivePoolEntity drivePoolField = null;

        private CopyPrecedence copyPrecedenceField = null;

        private DorreTo.DriveEntity driveField = null;

        private DorreTo.LibraryEntity libraryField = null;

        private ulong streamCountField = 0;

        private bool streamCountFieldSpecified = false;

        [LocaleMsg(messageId = 1744830994L)]
        [ProtoMember(7923811L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity proxyForSnapClients
        {
            get
            {
                return this.proxyForSnapClientsField;
            }
            set
            {
                this.proxyForSnapClientsField = value;
            }
        }

        [Text(text = "Pass Phrase")]
        [LocaleMsg(messageId = 1744830992L)]
        [Password()]
        [ProtoMember(1433130L)]
        [XmlAttribute()]
        public byte[] passPhrase
        {
            get
            {
                return this.passPhraseField;
            }
            // Stores the caller's array reference without copying it. Changing the caller's array
            // afterwards changes what this property returns, and assigning null still raises
            // passPhraseFieldSpecified.
            set
            {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        [Text(text = "Use MediaAgent")]
        [LocaleMsg(messageId = 1744830989L)]
        [ProtoMember(15937921L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
            }
        }

        [Text(text = "Use Drive Pool")]
        [LocaleMsg(messageId = 1744830990L)]
        [ProtoMember(8442054L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
            }
        }

        [LocaleMsg(messageId = 1744830993L)]
        [ProtoMember(12336991L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CopyPrecedence copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            // Stores the CopyPrecedence object as given. Its own Specified flags stay inside it,
            // so MediaBrowseOption keeps no record of whether it was set.
            set
            {
                this.copyPrecedenceField = value;
            }
        }

        [Text(text = "Use Drive")]
        [LocaleMsg(messageId = 1744832737L)]
        [ProtoMember(11966858L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.DriveEntity drive
        {
            get
            {
                return this.driveField;
            }
            set
            {
                this.driveField = value;
            }
        }

        [Text(text = "Use Library")]
        [LocaleMsg(messageId = 1744830988L)]
        [ProtoMember(15213755L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
            }
        }

        [LocaleMsg(messageId = 1744830991L)]
        [ProtoMember(7651695L)]
        [XmlAttribute()]
        public ulong streamCount
        {
            get
            {
                return this.streamCountField;
            }
            // streamCount accepts any ulong, including 0, and raises streamCountFieldSpecified on
            // each assignment, so an explicit 0 differs from the initial 0 only through that flag.
            set
            {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
    }
    #endregion MediaBrowseOption
}
