/*
 * Holds installer options as one flat data object that the System.Xml.Serialization attributes map
 * to XML. Each scalar option becomes an attribute of the root element, while the two nested option
 * objects and the owner list become child elements. Every scalar property pairs a backing field
 * with a private flag that its setter turns on, so the object records which options were assigned
 * as well as their values. Within this class the flags only go from false to true and are never
 * read. Defaults come from field initializers, other fields start at false, zero or null, and
 * properties may be set or read in any order.
 */
namespace FenraRix {

    /// <summary>
    /// Instances are written under the root element name given in XmlRoot with an empty namespace.
    /// IsNullable=false keeps the serializer from writing an xsi:nil root for a null instance. The
    /// XmlManagedMsg attributes carry their own identifiers, and nothing in this class reads them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_InstallerFlags", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135661567L)]
    public class InstallerFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Fields come in pairs: a value field holding the option, and a flag that starts false and
        /// is set to true by the matching property setter. Value fields that need a starting value
        /// are declared further down with initializers instead of here.
        /// </summary>
        private string currentOwnerOfTheClusterField;
        
        /// <summary>
        /// The currentOwnerOfTheCluster setter sets this flag even when it assigns null. A true
        /// flag therefore means only that the setter ran, not that a usable owner name is present.
        /// </summary>
        private bool currentOwnerOfTheClusterFieldSpecified;

        /// <summary>
        /// The flag for stopOracleServices sits here while its value field is declared with an
        /// initializer further down. The same split holds for each option that has an initializer.
        /// </summary>
        private bool stopOracleServicesFieldSpecified;
        
        private string unixGroupField;
        
        private bool unixGroupFieldSpecified;
        
        /// <summary>
        /// This field has no initializer and no DefaultValue attribute, so its starting value of
        /// false comes only from the language default.
        /// </summary>
        private bool allowNewerCommserveField;

        private bool allowNewerCommserveFieldSpecified;

        private bool deletePackagesAfterInstallFieldSpecified;

        private bool launchRegisterMeField;

        private bool launchRegisterMeFieldSpecified;
        
        private string sapHomeDirectoryField;
        
        private bool sapHomeDirectoryFieldSpecified;
        
        private bool allowMultipleInstancesField;

        private bool allowMultipleInstancesFieldSpecified;
        
        private bool unixOtherAccessFieldSpecified;
        
        private bool ignoreJobsRunningField;

        private bool ignoreJobsRunningFieldSpecified;
        
        private bool skipClientsOfCSField;

        private bool skipClientsOfCSFieldSpecified;

        private bool autoRegisterField;

        private bool autoRegisterFieldSpecified;

        private bool registerExplorerPlugInField;

        private bool registerExplorerPlugInFieldSpecified;
        
        private string servicePackPathField;
        
        private bool servicePackPathFieldSpecified;
        
        private bool install32BaseFieldSpecified;
        
        /// <summary>
        /// This field starts at zero because it has no initializer. The setter stores any int
        /// without a range check, so negative values are kept as written.
        /// </summary>
        private int createVMClientFlagsField;
        
        private bool createVMClientFlagsFieldSpecified;
        
        /// <summary>
        /// This nested option object has no paired flag. Its property setter only stores the
        /// reference, and on a new instance the field stays null until something assigns it.
        /// </summary>
        private MSSQLInstall sqlInstallField;

        private bool loadWAToKernelField;

        private bool loadWAToKernelFieldSpecified;

        private bool skipFileCopyField;

        private bool skipFileCopyFieldSpecified;

        private bool decoupledInstallField;

        private bool decoupledInstallFieldSpecified;
        
        private string advancedOptionsField;
        
        private bool advancedOptionsFieldSpecified;
        
        private string unixTempDirectoryField;
        
        private bool unixTempDirectoryFieldSpecified;
        
        /// <summary>
        /// This field starts null, not as an empty list. The getter hands back this same list
        /// object, so callers that add names through it change this instance directly. A caller
        /// that needs a list must create one and assign it first.
        /// </summary>
        private System.Collections.Generic.List<string> preferredOwnersInAClusterField;
        
        private bool unixGroupAccessFieldSpecified;
        
        private bool overrideClientInfoFieldSpecified;

        private bool useNewOSFieldSpecified;

        private bool matadorInstallField;

        private bool matadorInstallFieldSpecified;

        private bool forceIPV4Field;

        private bool forceIPV4FieldSpecified;

        private bool install64BaseFieldSpecified;
        
        /// <summary>
        /// Like sqlInstallField, this field is stored without a paired flag and stays null until
        /// assigned.
        /// </summary>
        private FirewallInstall firewallInstallField;
        
        private bool addToFirewallExclusionFieldSpecified;
        
        private bool disableOSFirewallFieldSpecified;
        
        private string installResultLogLocationField;
        
        private bool installResultLogLocationFieldSpecified;
        
        private bool restoreOnlyAgentsField;

        private bool restoreOnlyAgentsFieldSpecified;

        private bool startCVDOnlyField;

        private bool startCVDOnlyFieldSpecified;
        
        private bool installLatestServicePackFieldSpecified;

        private bool showFirewallConfigDialogsField;

        private bool showFirewallConfigDialogsFieldSpecified;

        private bool killBrowserProcessesFieldSpecified;

        private bool upgradeModeField;

        private bool upgradeModeFieldSpecified;

        /// <summary>
        /// This field has no initializer, and neither does numberOfStreamsField below it. A new
        /// instance therefore reports zero for preferredIPFamily and numberOfStreams until their
        /// setters run.
        /// </summary>
        private int preferredIPFamilyField;

        private bool preferredIPFamilyFieldSpecified;

        private int numberOfStreamsField;

        private bool numberOfStreamsFieldSpecified;

        private bool singleInterfaceBindingField;

        private bool singleInterfaceBindingFieldSpecified;
        
        private bool forceRebootFieldSpecified;
        
        private string eventLogDirField;
        
        private bool eventLogDirFieldSpecified;
        
        private string vmFullyQualifiedHostNameField;
        
        private bool vmFullyQualifiedHostNameFieldSpecified;

        /// <summary>
        /// These initialized values are what a new instance reports before any setter runs. Each
        /// matches the defaultValue argument of the DefaultValue attribute on its property where
        /// one is given, so changing one without the other makes the declared default disagree with
        /// the real starting value. For example, a fresh instance reads overrideClientInfo as true
        /// while overrideClientInfoFieldSpecified is still false.
        /// </summary>
        private bool stopOracleServicesField = false;
        
        private bool deletePackagesAfterInstallField = false;
        
        /// <summary>
        /// This field starts at 7, the same number given in the DefaultValue attribute on
        /// unixOtherAccess. unixGroupAccessField below repeats the same pairing of initializer and
        /// attribute.
        /// </summary>
        private int unixOtherAccessField = 7;
        
        private bool install32BaseField = false;
        
        private int unixGroupAccessField = 7;
        
        /// <summary>
        /// Unlike most options here, this one starts true, matching DefaultValue(true) on
        /// overrideClientInfo. addToFirewallExclusionField, installLatestServicePackField and
        /// killBrowserProcessesField also start true.
        /// </summary>
        private bool overrideClientInfoField = true;
        
        private bool useNewOSField = false;
        
        private bool install64BaseField = false;
        
        private bool addToFirewallExclusionField = true;
        
        private bool disableOSFirewallField = false;
        
        private bool installLatestServicePackField = true;
        
        private bool killBrowserProcessesField = true;
        
        private bool forceRebootField = false;
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716993)]
        [XmlManagedMsg.ProtoMember(5658458L)]
        public string currentOwnerOfTheCluster {
            get {
                // The getter returns null until a value is assigned, since the field has no
                // initializer.
                return this.currentOwnerOfTheClusterField;
            }
            // Assigning marks the option as specified without checking the value, so a null or
            // empty string is recorded as set. A later assignment overwrites the value, but the
            // flag stays true.
            set {
                this.currentOwnerOfTheClusterField = value;
                this.currentOwnerOfTheClusterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Welmelix Media Library for Data protection.)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716818)]
        [XmlManagedMsg.ProtoMember(5553310L)]
        public bool stopOracleServices {
            get {
                return this.stopOracleServicesField;
            }
            // Setting false, which is also the initializer value, still turns the flag on. Through
            // stopOracleServicesFieldSpecified, an explicit false can be told apart from an
            // untouched default.
            set {
                this.stopOracleServicesField = value;
                this.stopOracleServicesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Unix Group")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716826)]
        [XmlManagedMsg.ProtoMember(5890519L)]
        public string unixGroup {
            get {
                return this.unixGroupField;
            }
            // The setter stores the group name exactly as given, with no trimming or format check.
            set {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(14720863L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716804)]
        public bool allowNewerCommserve {
            get {
                return this.allowNewerCommserveField;
            }
            set {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(4295671L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716822)]
        public bool deletePackagesAfterInstall {
            // The getter returns the stored value whether or not it was ever assigned, so this
            // getter alone cannot tell an explicit false from the initializer's false.
            get {
                return this.deletePackagesAfterInstallField;
            }
            set {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1828717067)]
        [XmlManagedMsg.ProtoMember(5199790L)]
        public bool launchRegisterMe {
            get {
                return this.launchRegisterMeField;
            }
            set {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(16689036L)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716815)]
        public string sapHomeDirectory {
            // On a new instance this returns null. For a string attribute, XmlSerializer leaves a
            // null value out of the output entirely.
            get {
                return this.sapHomeDirectoryField;
            }
            set {
                this.sapHomeDirectoryField = value;
                this.sapHomeDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1425925L)]
        [XmlManagedMsg.UI(group = "DO_NOT_ADD", do_Not_Add = true)]
        [XmlManagedMsg.Text(text="Install new Instance (if required)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717066)]
        public bool allowMultipleInstances {
            get {
                return this.allowMultipleInstancesField;
            }
            set {
                this.allowMultipleInstancesField = value;
                this.allowMultipleInstancesFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Access permissions for other users")]
        [XmlManagedMsg.ProtoMember(2661868L)]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=7)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716996)]
        public int unixOtherAccess {
            get {
                return this.unixOtherAccessField;
            }
            // The setter accepts any int with no range check. After the first assignment the
            // starting value of 7 is gone, since nothing in the class restores it.
            set {
                this.unixOtherAccessField = value;
                this.unixOtherAccessFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Ignore Running Jobs")]
        [XmlManagedMsg.ProtoMember(3315543L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716817)]
        public bool ignoreJobsRunning {
            // On a new instance this reads false because the field has no initializer, unlike the
            // initialized options near the end of the field list.
            get {
                return this.ignoreJobsRunningField;
            }
            set {
                this.ignoreJobsRunningField = value;
                this.ignoreJobsRunningFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.UI(group="DO_NOT_ADD", do_Not_Add = true)]
        [XmlManagedMsg.ProtoMember(13787056L)]
        [XmlManagedMsg.Text(text="Skip clients that are already part of the CommCell component")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716819)]
        public bool skipClientsOfCS {
            get {
                return this.skipClientsOfCSField;
            }
            set {
                this.skipClientsOfCSField = value;
                this.skipClientsOfCSFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(8343922L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717068)]
        public bool autoRegister {
            get {
                return this.autoRegisterField;
            }
            set {
                this.autoRegisterField = value;
                this.autoRegisterFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6907381L)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717111)]
        public bool registerExplorerPlugIn {
            get {
                return this.registerExplorerPlugInField;
            }
            set {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(1321907L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716813)]
        public string servicePackPath {
            get {
                return this.servicePackPathField;
            }
            set {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(753451L)]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [XmlManagedMsg.Text(text="Install 32-bit instead of default 64-bit packages(Linux_x86_64 only)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716800)]
        public bool install32Base {
            get {
                return this.install32BaseField;
            }
            // install32Base and install64Base are stored in separate fields, and neither setter
            // looks at the other, so both can be true at once on this object.
            set {
                this.install32BaseField = value;
                this.install32BaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress1]
        [XmlManagedMsg.ProtoMember(3088073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717073)]
        public int createVMClientFlags {
            get {
                return this.createVMClientFlagsField;
            }
            // The whole int is stored as one value; this class does not split it into individual
            // flags.
            set {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(1604589L)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716827)]
        public MSSQLInstall sqlInstall {
            // The getter may return null, so callers must check it before reading the nested
            // object's members.
            get {
                return this.sqlInstallField;
            }
            // Only the reference is stored and no flag is set. Assigning null returns the property
            // to its starting state, whereas the scalar properties cannot turn their flags off
            // again.
            set {
                this.sqlInstallField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13803752L)]
        [XmlManagedMsg.Text(text="Do not load WA driver into kernel this time. (Solaris only)")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_UNIX_MA", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716824)]
        public bool loadWAToKernel {
            get {
                return this.loadWAToKernelField;
            }
            set {
                this.loadWAToKernelField = value;
                this.loadWAToKernelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7296432L)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716807)]
        public bool skipFileCopy {
            get {
                return this.skipFileCopyField;
            }
            set {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716802)]
        [XmlManagedMsg.ProtoMember(3601176L)]
        public bool decoupledInstall {
            get {
                return this.decoupledInstallField;
            }
            set {
                this.decoupledInstallField = value;
                this.decoupledInstallFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1828716820)]
        [XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.PANEL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14330908L)]
        public string advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            // The option is kept as one plain string. Its UI attribute gives it a panel component
            // type, but nothing here parses or splits the text.
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Temporary directory for installer")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [XmlManagedMsg.ProtoMember(15539281L)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717071)]
        public string unixTempDirectory {
            get {
                return this.unixTempDirectoryField;
            }
            set {
                this.unixTempDirectoryField = value;
                this.unixTempDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7400831L)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716992)]
        public System.Collections.Generic.List<string> preferredOwnersInACluster {
            // With XmlElement on a list, each string is written as its own
            // preferredOwnersInACluster element with no wrapping container element. A null list
            // writes no such elements.
            get {
                return this.preferredOwnersInAClusterField;
            }
            // The setter keeps the caller's list reference without copying it, so later changes
            // the caller makes to the list it passed in show up here too.
            set {
                this.preferredOwnersInAClusterField = value;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1828717070)]
        [XmlManagedMsg.Text(text="Access permissions for group users")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=7)]
        [XmlManagedMsg.ProtoMember(9799195L)]
        public int unixGroupAccess {
            get {
                return this.unixGroupAccessField;
            }
            // This mirrors unixOtherAccess: any int is stored, the starting value is 7, and the
            // flag is set on assignment.
            set {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Ignore Client/Host Name Conflict")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716811)]
        [XmlManagedMsg.ProtoMember(7510021L)]
        public bool overrideClientInfo {
            get {
                return this.overrideClientInfoField;
            }
            // Because the field starts true, only assigning false changes what a reader sees.
            // Assigning true still sets overrideClientInfoFieldSpecified.
            set {
                this.overrideClientInfoField = value;
                this.overrideClientInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717072)]
        [XmlManagedMsg.ProtoMember(2781757L)]
        public bool useNewOS {
            get {
                return this.useNewOSField;
            }
            set {
                this.useNewOSField = value;
                this.useNewOSFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1828716806)]
        [XmlManagedMsg.ProtoMember(12846101L)]
        public bool matadorInstall {
            get {
                return this.matadorInstallField;
            }
            set {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1828716803)]
        [XmlManagedMsg.ProtoMember(951152L)]
        public bool forceIPV4 {
            get {
                return this.forceIPV4Field;
            }
            // forceIPV4 and the int preferredIPFamily are stored independently; this class does
            // not derive one from the other.
            set {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Install 64-bit instead of default 32-bit packages(AIX and Solaris File System, MediaAgent and Lotus Notes only)")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716801)]
        [XmlManagedMsg.ProtoMember(4601866L)]
        public bool install64Base {
            // This option defaults to false through both its initializer and its DefaultValue
            // attribute.
            get {
                return this.install64BaseField;
            }
            set {
                this.install64BaseField = value;
                this.install64BaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Firewall Install")]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716828)]
        [XmlManagedMsg.ProtoMember(12230779L)]
        public FirewallInstall firewallInstall {
            get {
                return this.firewallInstallField;
            }
            // Like sqlInstall, the setter stores the reference only, with no flag. Unqualified
            // form on the XmlElement attribute writes the child element without namespace
            // qualification.
            set {
                this.firewallInstallField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1828717069)]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        [XmlManagedMsg.Text(text="Add programs to the Windows Firewall Exclusion List (if Windows Firewall is ON on the remote client)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15841554L)]
        public bool addToFirewallExclusion {
            get {
                return this.addToFirewallExclusionField;
            }
            // addToFirewallExclusion and disableOSFirewall are separate fields that start true and
            // false respectively, and neither setter changes the other.
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1828717108)]
        [XmlManagedMsg.Text(text="Disable Windows Firewall")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        [XmlManagedMsg.ProtoMember(4679660L)]
        public bool disableOSFirewall {
            get {
                return this.disableOSFirewallField;
            }
            set {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1828716821)]
        [XmlManagedMsg.ProtoMember(2974305L)]
        public string installResultLogLocation {
            get {
                return this.installResultLogLocationField;
            }
            // The setter stores the path string as given and makes no check that the location
            // exists.
            set {
                this.installResultLogLocationField = value;
                this.installResultLogLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Install Agents For Restore Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716997)]
        [XmlManagedMsg.ProtoMember(1052168L)]
        public bool restoreOnlyAgents {
            get {
                return this.restoreOnlyAgentsField;
            }
            // No initializer backs this option, so before assignment both the value and
            // restoreOnlyAgentsFieldSpecified read false.
            set {
                this.restoreOnlyAgentsField = value;
                this.restoreOnlyAgentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1828716805)]
        [XmlManagedMsg.ProtoMember(11141851L)]
        public bool startCVDOnly {
            get {
                return this.startCVDOnlyField;
            }
            set {
                this.startCVDOnlyField = value;
                this.startCVDOnlyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.UI(hide = XmlManagedMsg.HideType.HIDE_ALL)]
        [XmlManagedMsg.Suppress1]
        [XmlManagedMsg.Text(text="Install Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716809)]
        [XmlManagedMsg.ProtoMember(8768524L)]
        public bool installLatestServicePack {
            get {
                return this.installLatestServicePackField;
            }
            // The field starts true, so assigning false turns the option off and also marks it as
            // explicitly chosen.
            set {
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(6351468L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716812)]
        public bool showFirewallConfigDialogs {
            get {
                return this.showFirewallConfigDialogsField;
            }
            set {
                this.showFirewallConfigDialogsField = value;
                this.showFirewallConfigDialogsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Kill Browser Processes (if required) ")]
        [XmlManagedMsg.ProtoMember(807059L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716816)]
        public bool killBrowserProcesses {
            get {
                return this.killBrowserProcessesField;
            }
            set {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(711135L)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716808)]
        public bool upgradeMode {
            get {
                return this.upgradeModeField;
            }
            set {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(11834092L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717110)]
        public int preferredIPFamily {
            get {
                return this.preferredIPFamilyField;
            }
            // Any int is stored without being checked against a set of known values. Zero is what
            // an untouched instance reports.
            set {
                this.preferredIPFamilyField = value;
                this.preferredIPFamilyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number Of Streams")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [XmlManagedMsg.ProtoMember(4334035L)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716825)]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            // No lower bound is enforced, so zero or negative stream counts are stored as given.
            // Zero is also the starting value.
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11104116L)]
        [XmlManagedMsg.Text(text="Listen only on the network interface used as hostname")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716823)]
        public bool singleInterfaceBinding {
            get {
                return this.singleInterfaceBindingField;
            }
            set {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Reboot (if required)")]
        [XmlManagedMsg.ProtoMember(348784L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716810)]
        public bool forceReboot {
            get {
                return this.forceRebootField;
            }
            // The default is false from the initializer. As with the other options here, assigning
            // the same false again still records it as specified.
            set {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1828716814)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2422243L)]
        public string eventLogDir {
            get {
                return this.eventLogDirField;
            }
            // The path string is stored verbatim, and assigning null still sets
            // eventLogDirFieldSpecified to true.
            set {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(8252924L)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716994)]
        public string vmFullyQualifiedHostName {
            get {
                return this.vmFullyQualifiedHostNameField;
            }
            // The host name is kept as a single string and is not parsed into parts; assignment
            // sets vmFullyQualifiedHostNameFieldSpecified.
            set {
                this.vmFullyQualifiedHostNameField = value;
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }
    }
}
