/*
 * Gathers the administrative job settings into one serializable object: a numeric id plus many
 * nested option objects, each a public property over a private field that stays null until a
 * caller assigns it. Every property carries XmlSerializer attributes that choose element or
 * attribute form, plus ProtoMember and LocaleMsg numbers taken from enum members rather than
 * written as literals. Several of the nested types, such as CCMOption, ClientInstallOption and
 * MediaRefreshingOption, are defined further on, so an AdminOption is the outer node of a tree
 * built from them. No accessor validates or cross-checks a value.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Defines settings required for administrative management
    /// <para>includes Report Options
    /// <para>includes Export Options
    /// <para>includes Data Aging Options
    /// <para>includes Client Install options
    /// <para>includes Update Options
    /// <para>includes Archive Options
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_AdminOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.AdminOption)]
    [Serializable()]
    public class AdminOption : ProcessingInfoBase {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// reading. This one sets nothing, so every nested option starts null, id starts at 0 and
        /// its assigned flag starts false.
        /// </summary>
        public AdminOption() {            
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.contentIndexingOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_contentIndexingOption)]
        public ContentIndexingOption contentIndexingOption {
            // Getters return the stored field directly and never create an object on demand.
            // Callers must check for null before reading nested settings, and this holds for every
            // option property in the class.
            get {
                return this.contentIndexingOptionField;
            }
            set {
                // Null is accepted. With XmlSerializer, a null element property is simply not
                // written, because the element is not marked nullable.
                this.contentIndexingOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.discoverPSTOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_discoverPSTOption)]
        public DiscoverPSTOption discoverPSTOption {
            // Each ProtoMember number comes from a member of ProtoIDenums.EvveTix.AdminOption
            // named after the property, and each LocaleMsg id comes from a matching
            // EntityClassIndexes entry. Adding a property here therefore means adding an entry to
            // both enums.
            get {
                return this.discoverPSTOptionField;
            }
            set {
                this.discoverPSTOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.vmProvisioningOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_vmProvisioningOption)]
        public VMProvisioningOption vmProvisioningOption {
            // VMProvisioningOption, defined at the end of this document, carries only the
            // vmRestOption auto-property. When set, this property adds one vmProvisioningOption
            // element with at most one vmRestOption inside it.
            get {
                return this.vmProvisioningOptionField;
            }
            set {
                this.vmProvisioningOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Client Install Options", comment = "Client Install Options")]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.clientInstallOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_clientInstallOption)]
        public ClientInstallOption clientInstallOption {
            // ClientInstallOption is a class, so the getter hands back the live instance. Editing
            // it in place changes what this AdminOption serializes, with no need to call the
            // setter again.
            get {
                return this.clientInstallOptionField;
            }
            // A freshly built ClientInstallOption brings its own field defaults: discovery MANUAL,
            // OS type WINDOWS and three booleans set to true. Replacing the instance therefore
            // discards any edits made to the previous one.
            set {
                this.clientInstallOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Media Refreshing Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.mediaRefreshingOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_mediaRefreshingOption)]
        public MediaRefreshingOption mediaRefreshingOption {
            // A new MediaRefreshingOption starts with one stream, allCopies true and its other
            // flags false. Its setters also mark each value as assigned.
            get {
                return this.mediaRefreshingOptionField;
            }
            set {
                this.mediaRefreshingOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Update Options")]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.updateOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_updateOption)]
        public UpdateOption updateOption {
            // This property and clientInstallOption, exportJobOption, reportOption,
            // drBackupOption, libraryOption and dataAgingOption are the ones marked
            // [SummaryHeader]. Their accessors behave exactly like the unmarked ones.
            get {
                return this.updateOptionField;
            }
            set {
                this.updateOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.id)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_id)]
        public uint id {
            // id is the only scalar member here. It is the only one written as an XML attribute
            // rather than a child element, and the only one tagged [Suppress].
            get {
                return this.idField;
            }
            set {
                // Every assignment raises idFieldSpecified, including id = 0. For example, a new
                // AdminOption has id 0 with the flag false; after id = 0 the value is still 0, but
                // the flag is true. The flag records that a set happened, not that the value
                // changed.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.sendLogFilesOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_sendLogFilesOption)]
        public SendLogFilesOption sendLogFilesOption {
            // Like the other option properties without a Text attribute, this one relies on the
            // property name alone to name its element.
            get {
                return this.sendLogFilesOptionField;
            }
            set {
                this.sendLogFilesOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.pstArchivingOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_pstArchivingOption)]
        public PSTArchvingOption pstArchivingOption {
            // No element name is given to XmlElement, so XmlSerializer names the element after the
            // property, pstArchivingOption, not after its type PSTArchvingOption. Renaming the
            // property renames the element that readers expect.
            get {
                return this.pstArchivingOptionField;
            }
            set {
                this.pstArchivingOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.exportJobOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_exportJobOption)]
        public ExportJobOption exportJobOption {
            get {
                return this.exportJobOptionField;
            }
            set {
                this.exportJobOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Commcell Capture and Merge Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.ccmOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_ccmOption)]
        public CCMOption ccmOption {
            // CCMOption, defined next in this document, splits into commonOptions, captureOptions
            // and mergeOptions. Each of those is optional and nested one level below this element.
            get {
                return this.ccmOptionField;
            }
            set {
                this.ccmOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Report Options")]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.reportOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_reportOption)]
        public ReportOption reportOption {
            get {
                return this.reportOptionField;
            }
            set {
                this.reportOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Disaster Recovery Backup Options")]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.drBackupOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_drBackupOption)]
        public DRBackupOption drBackupOption {
            get {
                return this.drBackupOptionField;
            }
            set {
                this.drBackupOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Archive Check Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.archiveCheckOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_archiveCheckOption)]
        public ArchiveCheckOption archiveCheckOption {
            // Independent of every other option here. Nothing in the class forces exactly one
            // option per job, so several options may be set together or all may be left null.
            get {
                return this.archiveCheckOptionField;
            }
            set {
                this.archiveCheckOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Vault Tracker Policy Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.runvtPolicyOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_runvtPolicyOption)]
        public RunVTPolicyOption runvtPolicyOption {
            get {
                return this.runvtPolicyOptionField;
            }
            set {
                this.runvtPolicyOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Foreign Data Connector Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.zenrivexOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_zenrivexOption)]
        public ZENRIVEXOption zenrivexOption {
            get {
                return this.zenrivexOptionField;
            }
            set {
                this.zenrivexOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Selective Delete Job Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.selectiveDeleteOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_selectiveDeleteOption)]
        public SelectiveDeleteOption selectiveDeleteOption {
            get {
                return this.selectiveDeleteOptionField;
            }
            set {
                this.selectiveDeleteOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.dedupDBSyncOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_dedupDBSyncOption)]
        public DedupDBSyncOption dedupDBSyncOption {
            // Separate from reconstructDedupDBOption further down. The two are unrelated
            // properties, and nothing here stops both from being set on one AdminOption.
            get {
                return this.dedupDBSyncOptionField;
            }
            set {
                this.dedupDBSyncOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Job Options Related to Library")]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.libraryOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_libraryOption)]
        public LibraryOption libraryOption {
            get {
                return this.libraryOptionField;
            }
            set {
                this.libraryOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.logMonitoringOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_logMonitoringOption)]
        public LogMonitoringOption logMonitoringOption {
            // LogMonitoringOption, shown later, nests job log, machine detail and notification
            // options. All three stay null until they are set.
            get {
                return this.logMonitoringOptionField;
            }
            set {
                this.logMonitoringOptionField = value;
            }
        }
        /// <summary>
        /// The backing fields are private, so XmlSerializer ignores them and works only through the
        /// public properties. Their position among the properties has no effect on the XML.
        /// [Serializable] binary serialization, by contrast, does carry private fields, including
        /// the id flag.
        /// </summary>
        private ContentIndexingOption contentIndexingOptionField;

        private DiscoverPSTOption discoverPSTOptionField;

        private VMProvisioningOption vmProvisioningOptionField;

        private ClientInstallOption clientInstallOptionField;

        private MediaRefreshingOption mediaRefreshingOptionField;

        private UpdateOption updateOptionField;

        /// <summary>
        /// Reads 0 until an id is assigned.
        /// </summary>
        private uint idField;

        /// <summary>
        /// Starts false, and only the id setter changes it. Nothing resets it, so once set it stays
        /// true for the life of the object.
        /// </summary>
        private bool idFieldSpecified;

        private SendLogFilesOption sendLogFilesOptionField;

        private PSTArchvingOption pstArchivingOptionField;

        private ExportJobOption exportJobOptionField;

        private CCMOption ccmOptionField;

        private ReportOption reportOptionField;

        private DRBackupOption drBackupOptionField;

        private ArchiveCheckOption archiveCheckOptionField;

        private RunVTPolicyOption runvtPolicyOptionField;

        private ZENRIVEXOption zenrivexOptionField;

        private SelectiveDeleteOption selectiveDeleteOptionField;

        private DedupDBSyncOption dedupDBSyncOptionField;

        private LibraryOption libraryOptionField;

        private LogMonitoringOption logMonitoringOptionField;

        private InfoMgmtOption infoMgmtOptionField;

        private SnapToTapeOption snapToTapeOptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Information Management Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.infoMgmtOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_infoMgmtOption)]
        public InfoMgmtOption infoMgmtOption {
            // InfoMgmtOption holds one list of target machines. Each entry is written as a
            // repeated targetMachineInfo element inside this one.
            get {
                return this.infoMgmtOptionField;
            }
            set {
                this.infoMgmtOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Snap to Tape Job Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.snapToTapeOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_snapToTapeOption)]
        public SnapToTapeOption snapToTapeOption {
            // SnapToTapeOption wraps a single SnapToTapeOptions value, so the XML nests
            // snapToTapeOption and then options.
            get {
                return this.snapToTapeOptionField;
            }
            set {
                this.snapToTapeOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Data Aging Options")]
        [SummaryHeader]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.dataAgingOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_dataAgingOption)]
        public DataAgingOption dataAgingOption {
            get {
                return this.dataAgingOptionField;
            }
            set {
                this.dataAgingOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Preparation Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.preparationOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_preparationOption)]
        public PreparationOption preparationOption {
            // PreparationOption likewise wraps one OptionsForPreparationJob under an options
            // element.
            get {
                return this.preparationOptionField;
            }
            set {
                this.preparationOptionField = value;
            }
        }

        private DataAgingOption dataAgingOptionField;

        private PreparationOption preparationOptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.AdminOption.reconstructDedupDBOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.AdminOption_reconstructDedupDBOption)]
        public ReconstructDedupDBOptions reconstructDedupDBOption {
            // The type name is plural while the property name is singular. The element written is
            // reconstructDedupDBOption, and it holds dataRetentionOptions and recoveryOptions
            // children when those are set.
            get {
                return this.reconstructDedupDBOptionField;
            }
            set {
                this.reconstructDedupDBOptionField = value;
            }
        }        

        private ReconstructDedupDBOptions reconstructDedupDBOptionField;        
    }
}
