/*
 * Defines option classes for update jobs, disaster-recovery backup jobs and job-concurrency
 * settings, all deriving from ProcessingInfoBase and mapped to XML through
 * System.Xml.Serialization attributes. Each property mapped to an XML attribute pairs a private
 * backing field with a private flag, and its setter raises that flag on every assignment.
 * Properties mapped to child elements (lists and nested option objects) have no flag and store the
 * caller's reference as given. UpdateOption reaches InstallUpdatesJobType through its
 * installUpdatesJobType property, so an install job's type is written as a nested element inside
 * the update options.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace EvveTix
{
    /// <summary>
    /// Option set for update jobs. When serialized as the document root, the element is named
    /// RenreNex_UpdateOption with no namespace; when nested under another object, the referencing
    /// member's name is used instead. Switches and ids become XML attributes, client targets become
    /// repeated elements, and the remove, download and install option objects become child elements
    /// that stay null until assigned.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_UpdateOption", Namespace = "", IsNullable = false)]
    [ProtoClass(213223102)]
    [ProtoContract()]
    public class UpdateOption : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true to match the DefaultValue attribute on syncUpdateCaches, unlike most other
        /// bool fields here, which start false. The flag beside it stays false after construction
        /// even though the value already reads true, so only the setter marks it as explicitly
        /// assigned.
        /// </summary>
        private bool syncUpdateCachesField = true;
        private bool syncUpdateCachesFieldSpecified;

        private bool rebootClientField;

        private bool rebootClientFieldSpecified;

        private string spNameField;

        private bool spNameFieldSpecified;

        private bool isSpDelayedDaysField;

        private bool isSpDelayedDaysFieldSpecified;

        /// <summary>
        /// No paired flag: whether removal options were supplied shows only as null versus
        /// non-null.
        /// </summary>
        private EvveTix.RemoveUpdatesJobOptions removeUpdatesJobOptionsField;

        private bool shutdownInternetBrowserField;

        private bool shutdownInternetBrowserFieldSpecified;

        private bool majorOnlyField;

        private bool majorOnlyFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; the setter keeps the caller's instance rather than a
        /// copy.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupField;

        private System.Collections.Generic.List<DorreTo.GenericEntity> clientAndClientGroupsField;

        private bool isWindowsField;

        private bool isWindowsFieldSpecified;

        private int alertIdField;

        private bool alertIdFieldSpecified;

        private bool isUnixField;

        private bool isUnixFieldSpecified;

        private int commcellIdField;

        private bool commcellIdFieldSpecified;

        private bool isSpNameField;

        private bool isSpNameFieldSpecified;

        private bool iisRestartField = false;
        private bool iisRestartFieldSpecified;

        /// <summary>
        /// Starts at InvokedFrom.NONE, the same value its DefaultValue attribute names.
        /// </summary>
        private EvveTix.InvokedFrom invokeLevelField = EvveTix.InvokedFrom.NONE;
        private bool invokeLevelFieldSpecified;

        private bool sameVersionField;

        private bool sameVersionFieldSpecified;

        private int spDelayedDaysField;

        private bool spDelayedDaysFieldSpecified;

        private bool restartExplorerPluginField = false;
        private bool restartExplorerPluginFieldSpecified;

        private bool overwriteNewerContentField;

        private bool overwriteNewerContentFieldSpecified;

        /// <summary>
        /// Starts true, like syncUpdateCachesField and updateClientAfterInstallationField.
        /// </summary>
        private bool copyUpdatesField = true;
        private bool copyUpdatesFieldSpecified;

        private EvveTix.UnixDownloadPackages unixDownloadPackagesField;

        private bool updateClientAfterInstallationField = true;
        private bool updateClientAfterInstallationFieldSpecified;

        private System.Collections.Generic.List<int> clientIdField;

        private bool updateWithoutRebootingField;

        private bool updateWithoutRebootingFieldSpecified;

        private bool copySoftwareAndUpdatesField;

        private bool copySoftwareAndUpdatesFieldSpecified;

        private bool ignoreRunningJobsField;

        private bool ignoreRunningJobsFieldSpecified;

        /// <summary>
        /// Null on a fresh object, so no install job type exists until one is assigned.
        /// </summary>
        private EvveTix.InstallUpdatesJobType installUpdatesJobTypeField;

        private EvveTix.WindowsDownloadPackages windowsDownloadPackagesField;

        private bool shutDownOracleDBField;
        private bool shutDownOracleDBFieldSpecified;

        private bool removeIntersectingDiagField = false;
        private bool removeIntersectingDiagFieldSpecified;

        private EvveTix.DownloadUpdatesJobOptions downloadUpdatesJobOptionsField;
        /// <summary>
        /// Written as an XML attribute holding true or false. A fresh object reads true here, and
        /// assigning true again still raises syncUpdateCachesFieldSpecified, so two objects that
        /// both read true can differ in that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832036)]
        [ProtoMember(9718165)]
        [Text(text = "Synchronize Remote Software Caches", comment = "Synchronize Remote Software Caches")]
        [Validate(min = 0, max = 1)]
        public bool syncUpdateCaches
        {
            // Returns the field directly; reading does not touch the flag.
            get
            {
                return this.syncUpdateCachesField;
            }
            set
            {
                this.syncUpdateCachesField = value;
                // Raised on every assignment, including one that repeats the current value;
                // nothing in this class lowers it again.
                this.syncUpdateCachesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored independently of updateWithoutRebooting; setting either one leaves the other and
        /// its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Validate(min = 0, max = 1)]
        [Text(text = "Reboot Client", comment = "Reboot Client If Required After Installing Updates.")]
        [ProtoMember(9226192)]
        [LocaleMsg(messageId = 1744832032)]
        public bool rebootClient
        {
            get
            {
                return this.rebootClientField;
            }
            set
            {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// A string attribute: while the value is null the attribute is left out of the XML.
        /// Assigning null still raises spNameFieldSpecified, so null-after-assignment and
        /// never-assigned differ only in the flag.
        /// </summary>
        [ProtoMember(9209480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834022)]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept separately from spDelayedDays; setting this switch does not change that count or
        /// its flag, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9083186)]
        [LocaleMsg(messageId = 1744834020)]
        public bool isSpDelayedDays
        {
            get
            {
                return this.isSpDelayedDaysField;
            }
            set
            {
                this.isSpDelayedDaysField = value;
                this.isSpDelayedDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mapped to an unqualified child element named removeUpdatesJobOptions, omitted while
        /// null. The setter stores the reference only, so later changes made through the caller's
        /// object show up here.
        /// </summary>
        [LocaleMsg(messageId = 1744832048)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4058215)]
        public EvveTix.RemoveUpdatesJobOptions removeUpdatesJobOptions
        {
            get
            {
                return this.removeUpdatesJobOptionsField;
            }
            set
            {
                this.removeUpdatesJobOptionsField = value;
            }
        }

        [LocaleMsg(messageId = 1744832042)]
        [ProtoMember(4520817)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shutdownInternetBrowser
        {
            get
            {
                return this.shutdownInternetBrowserField;
            }
            set
            {
                this.shutdownInternetBrowserField = value;
                this.shutdownInternetBrowserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain flag-raising setter; a fresh object reads false with its flag false.
        /// </summary>
        [ProtoMember(10470661)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834023)]
        public bool majorOnly
        {
            get
            {
                return this.majorOnlyField;
            }
            set
            {
                this.majorOnlyField = value;
                this.majorOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each int becomes its own clientGroup element with no wrapping element; for example a
        /// list holding 4 and 9 yields two clientGroup elements containing 4 and 9. A null list,
        /// like an empty one, yields no clientGroup elements.
        /// </summary>
        [Text(comment = "List of Client groups.")]
        [ProtoMember(5421428)]
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 1744832044)]
        [CommandParam(ignoreReplace = true)]
        [Suppress]
        public System.Collections.Generic.List<int> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                // Keeps the caller's list instance, so later Add or Remove calls on that list
                // change this object too.
                this.clientGroupField = value;
            }
        }

        /// <summary>
        /// Each GenericEntity in the list is written as a separate clientAndClientGroups element;
        /// null writes none. This list and the int lists clientGroup and clientId are stored
        /// independently, and setting one does not touch the others.
        /// </summary>
        [List("DorreTo.GenericEntity")]
        [LocaleMsg(messageId = 1744832052)]
        [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16027051)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> clientAndClientGroups
        {
            get
            {
                return this.clientAndClientGroupsField;
            }
            set
            {
                this.clientAndClientGroupsField = value;
            }
        }

        /// <summary>
        /// Independent of isUnix: both can be true, or both false, since neither setter touches the
        /// other field.
        /// </summary>
        [ProtoMember(14739961)]
        [LocaleMsg(messageId = 1744832788)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Windows")]
        public bool isWindows
        {
            get
            {
                return this.isWindowsField;
            }
            set
            {
                this.isWindowsField = value;
                this.isWindowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// No initializer, so it reads 0 until assigned; alertIdFieldSpecified is what tells an
        /// assigned 0 apart from the untouched field.
        /// </summary>
        [Suppress]
        [LocaleMsg(messageId = 1744832035)]
        [ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        [ProtoMember(11122130)]
        [LocaleMsg(messageId = 1744832789)]
        [Text(text = "Unix")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUnix
        {
            get
            {
                return this.isUnixField;
            }
            set
            {
                this.isUnixField = value;
                this.isUnixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same int pattern as alertId: 0 on a fresh object, and the flag separates an explicit 0
        /// from no assignment.
        /// </summary>
        [LocaleMsg(messageId = 1744832034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        [Suppress]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept separately from spName; setting this switch does not change the string or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12154962)]
        [LocaleMsg(messageId = 1744834019)]
        public bool isSpName
        {
            get
            {
                return this.isSpNameField;
            }
            set
            {
                this.isSpNameField = value;
                this.isSpNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field initializer and the DefaultValue attribute both give false here, the same as
        /// the bool default.
        /// </summary>
        [DefaultValue(defaultValue = false)]
        [ProtoMember(16468796)]
        [Text(text = "IIS Restart")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833750)]
        public bool iisRestart
        {
            get
            {
                return this.iisRestartField;
            }
            set
            {
                this.iisRestartField = value;
                this.iisRestartFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads NONE until assigned; assigning NONE again still raises invokeLevelFieldSpecified,
        /// so the flag, not the value, shows whether a level was given.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = EvveTix.InvokedFrom.NONE)]
        [LocaleMsg(messageId = 1744832039)]
        [ProtoMember(8155628)]
        public EvveTix.InvokedFrom invokeLevel
        {
            get
            {
                return this.invokeLevelField;
            }
            set
            {
                this.invokeLevelField = value;
                this.invokeLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain flag-raising setter over a bool that starts false.
        /// </summary>
        [Suppress]
        [ProtoMember(12047762)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832049)]
        public bool sameVersion
        {
            get
            {
                return this.sameVersionField;
            }
            set
            {
                this.sameVersionField = value;
                this.sameVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores any int unchanged, zero and negative values included;
        /// spDelayedDaysFieldSpecified records that a count was given.
        /// </summary>
        [LocaleMsg(messageId = 1744834021)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4932156)]
        public int spDelayedDays
        {
            get
            {
                return this.spDelayedDaysField;
            }
            set
            {
                this.spDelayedDaysField = value;
                this.spDelayedDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// False from both the initializer and the DefaultValue attribute; assigning false still
        /// marks the flag.
        /// </summary>
        [Text(text = "Restart Windows Explorer (If Required)")]
        [ProtoMember(1731649)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744834025)]
        public bool restartExplorerPlugin
        {
            get
            {
                return this.restartExplorerPluginField;
            }
            set
            {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false with no initializer; the setter follows the same flag-raising pattern.
        /// </summary>
        [Text(text = "Overwrite Newer Content")]
        [ProtoMember(15276183)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832051)]
        public bool overwriteNewerContent
        {
            get
            {
                return this.overwriteNewerContentField;
            }
            set
            {
                this.overwriteNewerContentField = value;
                this.overwriteNewerContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts true to match its DefaultValue attribute. The Text attribute supplies one label
        /// for true and a different falseText label for false.
        /// </summary>
        [DefaultValue(defaultValue = true)]
        [Text(text = "Copy Updates", falseText = "Copy Packages")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832792)]
        [ProtoMember(15166357)]
        public bool copyUpdates
        {
            get
            {
                return this.copyUpdatesField;
            }
            set
            {
                this.copyUpdatesField = value;
                this.copyUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Child element named unixDownloadPackages, null until assigned and omitted from XML while
        /// null. It is held separately from windowsDownloadPackages, so each platform's package
        /// selection is set on its own.
        /// </summary>
        [ProtoMember(3180349)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832791)]
        public EvveTix.UnixDownloadPackages unixDownloadPackages
        {
            get
            {
                return this.unixDownloadPackagesField;
            }
            set
            {
                this.unixDownloadPackagesField = value;
            }
        }

        /// <summary>
        /// Starts true like its DefaultValue attribute; a fresh object therefore reads true while
        /// its flag is still false.
        /// </summary>
        [Validate(min = 0, max = 1)]
        [ProtoMember(8689314)]
        [Text(text = "Update Software After Installation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832040)]
        public bool updateClientAfterInstallation
        {
            get
            {
                return this.updateClientAfterInstallationField;
            }
            set
            {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same element-per-entry mapping as clientGroup: a list holding 12 and 15 yields two
        /// clientId elements. An empty list writes no clientId elements, the same output as null.
        /// </summary>
        [ProtoMember(2438726)]
        [LocaleMsg(messageId = 1744832046)]
        [CommandParam(ignoreReplace = true)]
        [Text(comment = "List of Clients.")]
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [Suppress]
        public System.Collections.Generic.List<int> clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        /// <summary>
        /// Stored apart from rebootClient; both can be true at once, since neither setter reads or
        /// changes the other.
        /// </summary>
        [LocaleMsg(messageId = 1744832028)]
        [Text(text = "Update Without Rebooting", comment = "Delayed Reboot.Install updates without rebooting now.")]
        [Validate(min = 0, max = 1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11504926)]
        public bool updateWithoutRebooting
        {
            get
            {
                return this.updateWithoutRebootingField;
            }
            set
            {
                this.updateWithoutRebootingField = value;
                this.updateWithoutRebootingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false with no initializer; assignment raises
        /// copySoftwareAndUpdatesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832050)]
        [ProtoMember(3440719)]
        public bool copySoftwareAndUpdates
        {
            get
            {
                return this.copySoftwareAndUpdatesField;
            }
            set
            {
                this.copySoftwareAndUpdatesField = value;
                this.copySoftwareAndUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain flag-raising setter over a bool that starts false.
        /// </summary>
        [Validate(min = 0, max = 1)]
        [Text(text = "Ignore Running Jobs", comment = "Ignore Running Jobs While Installing Updates.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832030)]
        [ProtoMember(2793859)]
        public bool ignoreRunningJobs
        {
            get
            {
                return this.ignoreRunningJobsField;
            }
            set
            {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds an InstallUpdatesJobType, defined below, and writes it as a nested
        /// installUpdatesJobType element whose own switches appear as attributes on it. A fresh
        /// UpdateOption holds null here, so the install type's true default for installUpdates
        /// applies only once an instance is created and assigned.
        /// </summary>
        [ProtoMember(5775080)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832038)]
        [Text(falseText = "Upgrade Clients")]
        public EvveTix.InstallUpdatesJobType installUpdatesJobType
        {
            get
            {
                return this.installUpdatesJobTypeField;
            }
            set
            {
                this.installUpdatesJobTypeField = value;
            }
        }

        /// <summary>
        /// Windows counterpart of unixDownloadPackages: null until assigned, omitted while null,
        /// with no paired flag.
        /// </summary>
        [ProtoMember(6683192)]
        [LocaleMsg(messageId = 1744832790)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.WindowsDownloadPackages windowsDownloadPackages
        {
            get
            {
                return this.windowsDownloadPackagesField;
            }
            set
            {
                this.windowsDownloadPackagesField = value;
            }
        }

        /// <summary>
        /// Plain flag-raising setter over a bool that starts false.
        /// </summary>
        [Validate(min = 0, max = 1)]
        [Text(text = "Restart Oracle/DB2 services (if applicable)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832041)]
        [ProtoMember(7972626)]
        public bool shutDownOracleDB
        {
            get
            {
                return this.shutDownOracleDBField;
            }
            set
            {
                this.shutDownOracleDBField = value;
                this.shutDownOracleDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// False from both the field initializer and the DefaultValue attribute.
        /// </summary>
        [Text(text = "Automatically Uninstall Conflicting Hotfix or Diagnostic Update")]
        [LocaleMsg(messageId = 1744834024)]
        [ProtoMember(4355346)]
        [DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool removeIntersectingDiag
        {
            get
            {
                return this.removeIntersectingDiagField;
            }
            set
            {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned and omitted from XML while null; like the other nested options it
        /// has no flag.
        /// </summary>
        [ProtoMember(5219555)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832043)]
        public EvveTix.DownloadUpdatesJobOptions downloadUpdatesJobOptions
        {
            get
            {
                return this.downloadUpdatesJobOptionsField;
            }
            set
            {
                this.downloadUpdatesJobOptionsField = value;
            }
        }

    }
    /// <summary>
    /// Selects the kind of install job through separate switches. A fresh instance has
    /// installUpdates true and upgradeClients and undoUpdates false. Setting upgradeClients to true
    /// does not clear installUpdates, so more than one switch can be true at the same time.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InstallUpdatesJobType", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(205090504)]
    public class InstallUpdatesJobType : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true to match the DefaultValue attribute on installUpdates.
        /// </summary>
        private bool installUpdatesField = true;
        private bool installUpdatesFieldSpecified;

        private bool upgradeClientsField;

        private bool upgradeClientsFieldSpecified;

        /// <summary>
        /// No initializer, so it holds default(PatchInstallType) until assigned.
        /// </summary>
        private EvveTix.PatchInstallType installTypeField;

        private bool installTypeFieldSpecified;

        private bool undoUpdatesField;

        private bool undoUpdatesFieldSpecified;
        [LocaleMsg(messageId = 1744832054)]
        [ProtoMember(10739375)]
        [DefaultValue(defaultValue = true)]
        [Text(text = "Install Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool installUpdates
        {
            get
            {
                return this.installUpdatesField;
            }
            // Raises installUpdatesFieldSpecified on every assignment, even when true is assigned
            // over the initial true.
            set
            {
                this.installUpdatesField = value;
                this.installUpdatesFieldSpecified = true;
            }
        }

        [Text(text = "Upgrade Clients")]
        [ProtoMember(15412300)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832055)]
        public bool upgradeClients
        {
            get
            {
                return this.upgradeClientsField;
            }
            set
            {
                this.upgradeClientsField = value;
                this.upgradeClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an XML attribute; the flag separates an explicit assignment from the default
        /// the field starts with.
        /// </summary>
        [ProtoMember(12837749)]
        [LocaleMsg(messageId = 1744833751)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EvveTix.PatchInstallType installType
        {
            get
            {
                return this.installTypeField;
            }
            set
            {
                this.installTypeField = value;
                this.installTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of installUpdates and upgradeClients; the setter touches only its own field
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Undo Updates")]
        [LocaleMsg(messageId = 1744832056)]
        [ProtoMember(11638598)]
        public bool undoUpdates
        {
            get
            {
                return this.undoUpdatesField;
            }
            set
            {
                this.undoUpdatesField = value;
                this.undoUpdatesFieldSpecified = true;
            }
        }
    }
    /// <summary>
    /// Options for a disaster-recovery backup job. A fresh instance has backupWFEngineDataBase,
    /// backupSrmDataBase, backupCVCloudDataBase and backupCommNetDataBase true, drbackupType FULL,
    /// dbName commserv and setCount 0, each matching the DefaultValue attribute on its property,
    /// while every flag starts false.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DRBackupOption", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(204081285)]
    public class DRBackupOption : ProcessingInfoBase
    {
        private bool backupWFEngineDataBaseField = true;
        private bool backupWFEngineDataBaseFieldSpecified;

        /// <summary>
        /// Starts at BackupLevel.FULL, the value its DefaultValue attribute also names.
        /// </summary>
        private EvveTix.BackupLevel drbackupTypeField = EvveTix.BackupLevel.FULL;

        private bool drbackupTypeFieldSpecified;

        private bool backupSrmDataBaseField = true;
        private bool backupSrmDataBaseFieldSpecified;

        /// <summary>
        /// Null until assigned; written as one client element per entry when serialized.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> clientField;

        /// <summary>
        /// Starts as the literal commserv, which its DefaultValue attribute repeats.
        /// </summary>
        private string dbNameField = "commserv";

        private bool dbNameFieldSpecified;

        private bool markMediaFullField;

        private bool markMediaFullFieldSpecified;

        private bool shrinkDBField;

        private bool shrinkDBFieldSpecified;

        private bool backupCVCloudDataBaseField = true;
        private bool backupCVCloudDataBaseFieldSpecified;

        private bool enableDatabasesBackupCompressionField;

        private bool enableDatabasesBackupCompressionFieldSpecified;

        private bool backupCommNetDataBaseField = true;
        private bool backupCommNetDataBaseFieldSpecified;

        /// <summary>
        /// The explicit 0 equals the int default and the DefaultValue attribute on setCount.
        /// </summary>
        private int setCountField = 0;
        private bool setCountFieldSpecified;

        private bool startNewMediaField;

        private bool startNewMediaFieldSpecified;
        [LocaleMsg(messageId = 1744834027)]
        [DefaultValue(defaultValue = true)]
        [Text(text = "WFEngine")]
        [ProtoMember(14709870)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupWFEngineDataBase
        {
            get
            {
                return this.backupWFEngineDataBaseField;
            }
            set
            {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads FULL until assigned; assigning FULL again still raises drbackupTypeFieldSpecified.
        /// </summary>
        [LocaleMsg(messageId = 1744832058)]
        [ProtoMember(9435946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = EvveTix.BackupLevel.FULL)]
        [Text(text = "Disaster Recovery Backup Type")]
        public EvveTix.BackupLevel drbackupType
        {
            get
            {
                return this.drbackupTypeField;
            }
            set
            {
                this.drbackupTypeField = value;
                this.drbackupTypeFieldSpecified = true;
            }
        }

        [Text(text = "SRM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832794)]
        [ProtoMember(15089287)]
        public bool backupSrmDataBase
        {
            get
            {
                return this.backupSrmDataBaseField;
            }
            set
            {
                this.backupSrmDataBaseField = value;
                this.backupSrmDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each GenericEntity becomes a separate client element with no wrapper; a null list writes
        /// none. The setter keeps the caller's list instance.
        /// </summary>
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.GenericEntity")]
        [LocaleMsg(messageId = 1744832065)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        /// <summary>
        /// Assigning null replaces commserv and leaves the attribute out of the XML, while still
        /// raising dbNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832062)]
        [ProtoMember(3050537)]
        [DefaultValue(defaultValue = "commserv")]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored separately from startNewMedia; setting one leaves the other and its flag as they
        /// were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832061)]
        [ProtoMember(10740806)]
        public bool markMediaFull
        {
            get
            {
                return this.markMediaFullField;
            }
            set
            {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain flag-raising setter over a bool that starts false.
        /// </summary>
        [ProtoMember(3338311)]
        [LocaleMsg(messageId = 1744832059)]
        [Text(text = "Shrink Db")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shrinkDB
        {
            get
            {
                return this.shrinkDBField;
            }
            set
            {
                this.shrinkDBField = value;
                this.shrinkDBFieldSpecified = true;
            }
        }

        [ProtoMember(4623163)]
        [LocaleMsg(messageId = 1744834026)]
        [DefaultValue(defaultValue = true)]
        [Text(text = "CVCloud")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupCVCloudDataBase
        {
            get
            {
                return this.backupCVCloudDataBaseField;
            }
            set
            {
                this.backupCVCloudDataBaseField = value;
                this.backupCVCloudDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false with no initializer; only the setter raises its flag.
        /// </summary>
        [Text(text = "Enable database(s) backup compression")]
        [ProtoMember(5926575)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832064)]
        public bool enableDatabasesBackupCompression
        {
            get
            {
                return this.enableDatabasesBackupCompressionField;
            }
            set
            {
                this.enableDatabasesBackupCompressionField = value;
                this.enableDatabasesBackupCompressionFieldSpecified = true;
            }
        }

        [Text(text = "CommNet")]
        [ProtoMember(5555594)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832793)]
        public bool backupCommNetDataBase
        {
            get
            {
                return this.backupCommNetDataBaseField;
            }
            set
            {
                this.backupCommNetDataBaseField = value;
                this.backupCommNetDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores any int as given, negative values included; reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13832653)]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744832063)]
        public int setCount
        {
            get
            {
                return this.setCountField;
            }
            set
            {
                this.setCountField = value;
                this.setCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain flag-raising setter over a bool that starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10977446)]
        [LocaleMsg(messageId = 1744832060)]
        public bool startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
    }
    public partial class SnapToTapeOption : ProcessingInfoBase
    {
        /// <summary>
        /// allowMaximum and noofJobsToRun are stored independently; setting allowMaximum to true
        /// leaves noofJobsToRun at its current value, which is 1 on a fresh object.
        /// </summary>
        private bool allowMaximumField;

        private bool allowMaximumFieldSpecified;

        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute on noofJobsToRun.
        /// </summary>
        private int noofJobsToRunField = 1;
        private bool noofJobsToRunFieldSpecified;
        /// <summary>
        /// The Text attribute gives a separate falseText label, tying the false state to the
        /// simultaneous-job count below.
        /// </summary>
        [Text(text = "Allow Maximum", falseText = "No of Simultaneous Jobs to run")]
        [ProtoMember(11605655)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832067)]
        public bool allowMaximum
        {
            get
            {
                return this.allowMaximumField;
            }
            set
            {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores any int as given, so 0 or a negative count is kept unchanged; the flag
        /// records the assignment.
        /// </summary>
        [ProtoMember(6163170)]
        [LocaleMsg(messageId = 1744832068)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        public int noofJobsToRun
        {
            get
            {
                return this.noofJobsToRunField;
            }
            set
            {
                this.noofJobsToRunField = value;
                this.noofJobsToRunFieldSpecified = true;
            }
        }
    }
    /// <summary>
    /// Pairs allowMaximum with a job count, as SnapToTapeOption does, and adds a fromTime element.
    /// The count property here is spelled noOfJobsToRun with a capital O; since XML names are
    /// case-sensitive, its attribute name differs from SnapToTapeOption's noofJobsToRun.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ZENRIVEXOption", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(217529370)]
    public class ZENRIVEXOption : ProcessingInfoBase
    {
        private bool allowMaximumField;

        private bool allowMaximumFieldSpecified;

        private DorreTo.CVDate fromTimeField;

        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute on noOfJobsToRun.
        /// </summary>
        private int noOfJobsToRunField = 1;
        private bool noOfJobsToRunFieldSpecified;
        /// <summary>
        /// Carries ProtoMember number 11605655, the same number as SnapToTapeOption.allowMaximum,
        /// while the two count properties use different numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(falseText = "No of Simultaneous Jobs to run")]
        [ProtoMember(11605655)]
        [LocaleMsg(messageId = 1744832070)]
        public bool allowMaximum
        {
            get
            {
                return this.allowMaximumField;
            }
            set
            {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Child element with no paired flag; null until assigned and omitted from XML while null.
        /// The setter stores the caller's CVDate reference as given.
        /// </summary>
        [Text(comment = "ZENRIVEX Time Option")]
        [ProtoMember(13629847)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832072)]
        public DorreTo.CVDate fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
            }
        }

        /// <summary>
        /// Reads 1 until assigned; the setter stores any int unchanged and raises
        /// noOfJobsToRunFieldSpecified.
        /// </summary>
        [DefaultValue(defaultValue = 1)]
        [ProtoMember(13087426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832071)]
        public int noOfJobsToRun
        {
            get
            {
                return this.noOfJobsToRunField;
            }
            set
            {
                this.noOfJobsToRunField = value;
                this.noOfJobsToRunFieldSpecified = true;
            }
        }
    }
}
