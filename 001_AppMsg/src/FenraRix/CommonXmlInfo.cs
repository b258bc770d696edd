/*
 * Defines message classes, each deriving from ProcessingInfoBase, that carry settings for
 * packages, client setup, job checks, client authentication and SQL installs. Each class can be
 * written and read as XML through the XmlSerializer attributes and is also tagged for the
 * XmlManagedMsg contract. Most properties follow one pattern: the getter returns a private backing
 * field, and the setter stores the value and sets a matching private ...Specified flag to true, so
 * an object can tell an assigned value from a value it only started with. The properties noted
 * below set no such flag. ClientsComposition nests AddOnComponents and RunningJobsCheckInfo with
 * types from DorreTo, AppMsg and CommonMsg; no call order is needed, and the only state is each
 * instance's own fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
    /// <summary>
    ///    <para>Information about the package</para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(145317158L)]
    public class PackageInformation : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for unInstallCommand; it starts null and changes only through the property
        /// setter, which also raises unInstallCommandFieldSpecified.
        /// </summary>
        private string unInstallCommandField;

        /// <summary>
        /// Stays false until the unInstallCommand setter runs. Assigning null or an empty string
        /// still sets it to true, so the flag records that an assignment happened, not that a
        /// usable command exists. XmlSerializer does not write this private field, but runtime
        /// serialization under [Serializable] copies every instance field, these flags included.
        /// </summary>
        private bool unInstallCommandFieldSpecified;

        /// <summary>
        /// Backing field for GUID; null until assigned. Nothing here checks its format.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Holds flags with no companion Specified field, so the object keeps no record of whether
        /// this was assigned; until set it holds the enum's zero value.
        /// </summary>
        private DorreTo.EntityFlags flagsField;

        /// <summary>
        /// Starts as true, the same value named by DefaultValue(true) on clientSidePackage. Its
        /// flag stays false, so this true counts as the starting value, not an assignment.
        /// </summary>
        private bool clientSidePackageField = true;

        private bool clientSidePackageFieldSpecified;

        /// <summary>
        /// Starts as COMPONENT_ENTITY, the value also named in the DefaultValue attribute on
        /// _type_; a change to one without the other leaves the two disagreeing.
        /// </summary>
        private DorreTo.EntityType _type_Field = DorreTo.EntityType.COMPONENT_ENTITY;

        private bool _type_FieldSpecified;

        /// <summary>
        /// Backing field for newName; null until the setter runs.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        private string osTypeField;

        private bool osTypeFieldSpecified;

        private string postInstallCommandField;

        private bool postInstallCommandFieldSpecified;

        /// <summary>
        /// A plain bool, so it starts false and, unlike clientSidePackage and consumeLicense, has
        /// no explicit starting value.
        /// </summary>
        private bool NoApplicationRequiredField;

        private bool NoApplicationRequiredFieldSpecified;

        private string installCommandField;

        private bool installCommandFieldSpecified;

        /// <summary>
        /// Starts false; the setter is the only place in this class that changes it.
        /// </summary>
        private bool removePackageField;

        private bool removePackageFieldSpecified;

        /// <summary>
        /// Starts at 0 until assigned. This class applies no range check, so any int, negative
        /// values included, is stored as given.
        /// </summary>
        private int installedStateField;

        private bool installedStateFieldSpecified;

        /// <summary>
        /// Starts at 0; because the flag beside it starts false, a stored 0 that was assigned can
        /// be told from the starting 0.
        /// </summary>
        private int releaseIdForPackageField;

        private bool releaseIdForPackageFieldSpecified;

        /// <summary>
        /// Starts at 0 and is paired with ComponentNameField below; the class does not check that
        /// the id and the name agree.
        /// </summary>
        private int ComponentIdField;

        private bool ComponentIdFieldSpecified;

        /// <summary>
        /// Starts false until saveCommands is assigned.
        /// </summary>
        private bool saveCommandsField;

        private bool saveCommandsFieldSpecified;

        private string ComponentNameField;

        private bool ComponentNameFieldSpecified;

        /// <summary>
        /// Starts as true, matching DefaultValue(true) on consumeLicense; as with
        /// clientSidePackage, its Specified flag begins false.
        /// </summary>
        private bool consumeLicenseField = true;

        private bool consumeLicenseFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute without a name makes XmlSerializer use the property name, so this
        /// is written as an unInstallCommand attribute on the NorviRo_PackageInformation element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="UnInstall Command")]
        [XmlManagedMsg.ProtoMember(8108073L)]
        public string unInstallCommand
        {
            get
            {
                return this.unInstallCommandField;
            }
            set
            {
                // Stores the reference as given; a null value is kept and the flag below is still
                // raised.
                this.unInstallCommandField = value;
                // XmlSerializer fills public properties by calling their setters, so after reading
                // XML this flag is true only when the unInstallCommand attribute was present in
                // the input.
                this.unInstallCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a GUID attribute; the XmlManagedMsg Suppress attribute does not change the
        /// XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Marks GUID as assigned even if the same value is written twice; repeated
                // assignments leave the flag true.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a child element named flags rather than an attribute; Unqualified means the
        /// element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public DorreTo.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Unlike the neighbouring setters, this one raises no Specified flag, so flags has
                // no record of assignment.
                this.flagsField = value;
            }
        }

        /// <summary>
        /// A bool XML attribute is written by XmlSerializer as "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8029732L)]
        [XmlManagedMsg.ReadOnly()]
        public bool clientSidePackage
        {
            get
            {
                return this.clientSidePackageField;
            }
            set
            {
                this.clientSidePackageField = value;
                // Assigning true, the starting value, still raises the flag, so the flag separates
                // "assigned" from "never assigned", not "changed" from "unchanged".
                this.clientSidePackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// An enum attribute is written by XmlSerializer as the member name, for example
        /// _type_="COMPONENT_ENTITY".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=DorreTo.EntityType.COMPONENT_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public DorreTo.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Marks _type_ as assigned, even when the value assigned is COMPONENT_ENTITY
                // again.
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a newName attribute; null leaves the attribute out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an osType attribute; the string is stored as given, with no check against a
        /// fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="OS Type")]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Marks osType as assigned, whether or not the value differs from the previous
                // one.
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a postInstallCommand attribute, with the same assignment-tracking pattern as
        /// installCommand and unInstallCommand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Post Install Command")]
        [XmlManagedMsg.ProtoMember(16165360L)]
        public string postInstallCommand
        {
            get
            {
                return this.postInstallCommandField;
            }
            set
            {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a NoApplicationRequired bool attribute; the name keeps its capital N as
        /// declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1559918L)]
        [XmlManagedMsg.Suppress()]
        public bool NoApplicationRequired
        {
            get
            {
                return this.NoApplicationRequiredField;
            }
            set
            {
                this.NoApplicationRequiredField = value;
                // Marks NoApplicationRequired as assigned; an assignment of false still raises the
                // flag.
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an installCommand attribute; null leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Install Command")]
        [XmlManagedMsg.ProtoMember(4382000L)]
        public string installCommand
        {
            get
            {
                return this.installCommandField;
            }
            set
            {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a removePackage bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2553634L)]
        [XmlManagedMsg.Suppress()]
        public bool removePackage
        {
            get
            {
                return this.removePackageField;
            }
            set
            {
                this.removePackageField = value;
                // Raised on any assignment, so reading XML containing removePackage="false" still
                // leaves this flag true.
                this.removePackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an installedState int attribute. For example, after reading
        /// installedState="0" the field is 0 and its flag is true, while an object never assigned
        /// is also 0 but with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10893623L)]
        [XmlManagedMsg.Suppress()]
        public int installedState
        {
            get
            {
                return this.installedStateField;
            }
            set
            {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a releaseIdForPackage int attribute; input that cannot be parsed as an int
        /// makes XmlSerializer fail while reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4008031L)]
        [XmlManagedMsg.Suppress()]
        public int releaseIdForPackage
        {
            get
            {
                return this.releaseIdForPackageField;
            }
            set
            {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a ComponentId int attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10846936L)]
        [XmlManagedMsg.Suppress()]
        public int ComponentId
        {
            get
            {
                return this.ComponentIdField;
            }
            set
            {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a saveCommands bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4154149L)]
        [XmlManagedMsg.Text(text="Save Commands")]
        public bool saveCommands
        {
            get
            {
                return this.saveCommandsField;
            }
            set
            {
                this.saveCommandsField = value;
                this.saveCommandsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a ComponentName attribute; the value is stored without trimming or checking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Component Name")]
        [XmlManagedMsg.ProtoMember(5403912L)]
        public string ComponentName
        {
            get
            {
                return this.ComponentNameField;
            }
            set
            {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a consumeLicense bool attribute; the value starts true through the field
        /// initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5893285L)]
        [XmlManagedMsg.ReadOnly()]
        public bool consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            set
            {
                this.consumeLicenseField = value;
                // Marks consumeLicense as assigned; assigning false turns off the initial true,
                // and the flag then shows that false was set deliberately.
                this.consumeLicenseFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// the Oracle SAP Info
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OracleSAP", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(145852772L)]
    public class OracleSAP : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for sapExeDirectory; null until assigned. The class stores the path text
        /// only and does not touch the file system.
        /// </summary>
        private string sapExeDirectoryField;

        /// <summary>
        /// Stays false until sapExeDirectory is assigned, which also happens when XmlSerializer
        /// reads the attribute.
        /// </summary>
        private bool sapExeDirectoryFieldSpecified;

        /// <summary>
        /// Written as a sapExeDirectory attribute on the NorviRo_OracleSAP root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="SAPEXE Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716890L)]
        [XmlManagedMsg.ProtoMember(931197L)]
        public string sapExeDirectory
        {
            get
            {
                return this.sapExeDirectoryField;
            }
            set
            {
                this.sapExeDirectoryField = value;
                // Marks the directory as assigned; an empty string still counts as assigned.
                this.sapExeDirectoryFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// the Test Automation Info.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_TestAutomation", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(138146665L)]
    public class TestAutomation : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for TASettingFilePath, held as plain text; the class does not check that
        /// the path exists.
        /// </summary>
        private string TASettingFilePathField;

        /// <summary>
        /// Starts false and is raised only by the TASettingFilePath setter.
        /// </summary>
        private bool TASettingFilePathFieldSpecified;

        /// <summary>
        /// Written as a TASettingFilePath attribute on the NorviRo_TestAutomation element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717065L)]
        [XmlManagedMsg.Text(text="TA Setting File Path")]
        [XmlManagedMsg.ProtoMember(2996228L)]
        public string TASettingFilePath
        {
            get
            {
                return this.TASettingFilePathField;
            }
            set
            {
                this.TASettingFilePathField = value;
                // Marks the path as assigned, null included.
                this.TASettingFilePathFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// the Add on Components Info.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AddOnComponents", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(147094902L)]
    public class AddOnComponents : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0 until appType is assigned; any int is accepted.
        /// </summary>
        private int appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// Starts at 0 until licenseType is assigned; it is independent of appTypeField.
        /// </summary>
        private int licenseTypeField;

        private bool licenseTypeFieldSpecified;

        /// <summary>
        /// Written as an appType int attribute. Inside ClientsComposition each AddOnComponents
        /// becomes an addOnComponents element carrying these attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716772L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Marks appType as assigned, so an assigned 0 can be told from the starting 0.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a licenseType int attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716771L)]
        [XmlManagedMsg.ProtoMember(13270811L)]
        public int licenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
                // Marks licenseType as assigned.
                this.licenseTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// the Running Jobs CheckInfo.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_RunningJobsCheckInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(140090049L)]
    public class RunningJobsCheckInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Starts false, like the other bools in this class except performClusterWideCheckField,
        /// which has an explicit initialiser.
        /// </summary>
        private bool checkForJobsAtClientLevelField;

        private bool checkForJobsAtClientLevelFieldSpecified;

        private bool checkForJobsRunningField;

        private bool checkForJobsRunningFieldSpecified;

        /// <summary>
        /// The explicit false is the same as a bool's default and matches DefaultValue(false) on
        /// performClusterWideCheck.
        /// </summary>
        private bool performClusterWideCheckField = false;

        private bool performClusterWideCheckFieldSpecified;

        /// <summary>
        /// Starts at 0 until existingPlatType is assigned.
        /// </summary>
        private int existingPlatTypeField;

        private bool existingPlatTypeFieldSpecified;

        /// <summary>
        /// Written as a checkForJobsAtClientLevel bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716925L)]
        [XmlManagedMsg.ProtoMember(5832431L)]
        public bool checkForJobsAtClientLevel
        {
            get
            {
                return this.checkForJobsAtClientLevelField;
            }
            set
            {
                this.checkForJobsAtClientLevelField = value;
                // Marks the client-level check setting as assigned, whichever value is given.
                this.checkForJobsAtClientLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a checkForJobsRunning bool attribute; this class sets no rule linking it to
        /// checkForJobsAtClientLevel or performClusterWideCheck.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716891L)]
        [XmlManagedMsg.ProtoMember(13638440L)]
        public bool checkForJobsRunning
        {
            get
            {
                return this.checkForJobsRunningField;
            }
            set
            {
                this.checkForJobsRunningField = value;
                this.checkForJobsRunningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a performClusterWideCheck bool attribute; the value starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716892L)]
        [XmlManagedMsg.ProtoMember(6587036L)]
        public bool performClusterWideCheck
        {
            get
            {
                return this.performClusterWideCheckField;
            }
            set
            {
                this.performClusterWideCheckField = value;
                // Marks performClusterWideCheck as assigned; an explicit false is then distinct
                // from the unassigned false.
                this.performClusterWideCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an existingPlatType int attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Existing Platform Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716910L)]
        [XmlManagedMsg.ProtoMember(2964916L)]
        public int existingPlatType
        {
            get
            {
                return this.existingPlatTypeField;
            }
            set
            {
                this.existingPlatTypeField = value;
                // Marks existingPlatType as assigned.
                this.existingPlatTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// the Clients Composition.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136204962L)]
    public class ClientsComposition : ProcessingInfoBase
    {

        /// <summary>
        /// Null until a list is assigned; nothing in the class creates one, so code that adds items
        /// must check for null or assign a list first.
        /// </summary>
        private System.Collections.Generic.List<AddOnComponents> addOnComponentsField;

        private bool ignoreUninstallRequirementsField;

        private bool ignoreUninstallRequirementsFieldSpecified;

        /// <summary>
        /// Holds a single DorreTo.ClientEntity with no Specified flag, kept apart from the
        /// srmProxyClientsList of the same type further down.
        /// </summary>
        private DorreTo.ClientEntity softwareCacheOrSrmProxyClientField;

        private bool overWriteClusterInfoField;

        private bool overWriteClusterInfoFieldSpecified;

        private string multiCachePathField;

        private bool multiCachePathFieldSpecified;

        /// <summary>
        /// Starts as CopyPackage, the same value named by DefaultValue on packageDeliveryOption.
        /// </summary>
        private PackageDelivery packageDeliveryOptionField = PackageDelivery.CopyPackage;

        private bool packageDeliveryOptionFieldSpecified;

        /// <summary>
        /// Holds a SIMError with no Specified flag; assigning it records no assignment.
        /// </summary>
        private SIMError clientErrorField;

        private bool includeDeconfiguredAgentsField;

        private bool includeDeconfiguredAgentsFieldSpecified;

        private SIMOperationType clientOperationtypeField;

        private bool clientOperationtypeFieldSpecified;

        /// <summary>
        /// Holds an AppMsg.ClientInfo reference with no Specified flag; it is null until assigned.
        /// </summary>
        private AppMsg.ClientInfo clientInfoField;

        /// <summary>
        /// Null until assigned; each string in it becomes its own filesToSendToCS element.
        /// </summary>
        private System.Collections.Generic.List<string> filesToSendToCSField;

        private bool overWriteClientHostNameField;

        private bool overWriteClientHostNameFieldSpecified;

        /// <summary>
        /// Starts as true, matching DefaultValue(true) on activateClient.
        /// </summary>
        private bool activateClientField = true;

        private bool activateClientFieldSpecified;

        private bool overrideSoftwareCacheField;

        private bool overrideSoftwareCacheFieldSpecified;

        private string adServerDescriptionField;

        private bool adServerDescriptionFieldSpecified;

        private bool enableClientField;

        private bool enableClientFieldSpecified;

        /// <summary>
        /// Holds a Components reference, null until assigned, with no Specified flag.
        /// </summary>
        private Components componentsField;

        /// <summary>
        /// Null until assigned; this is a list of ClientEntity, separate from the single
        /// softwareCacheOrSrmProxyClientField.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ClientEntity> srmProxyClientsListField;

        private string adServerNameField;

        private bool adServerNameFieldSpecified;

        /// <summary>
        /// Holds a nested RunningJobsCheckInfo, null until assigned; the nested object keeps its
        /// own Specified flags.
        /// </summary>
        private RunningJobsCheckInfo runningJobsCheckInfoField;

        /// <summary>
        /// XmlElementAttribute with a name on a list makes XmlSerializer write each item as a
        /// separate addOnComponents element directly under the parent, with no wrapping element.
        /// For example, two items give two sibling addOnComponents elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addOnComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716781L)]
        [XmlManagedMsg.ProtoMember(3261846L)]
        [XmlManagedMsg.List("FenraRix.AddOnComponents")]
        public System.Collections.Generic.List<AddOnComponents> addOnComponents
        {
            get
            {
                return this.addOnComponentsField;
            }
            set
            {
                // Stores the list reference as given, so items added later through the caller's
                // reference also appear here; no Specified flag is raised.
                this.addOnComponentsField = value;
            }
        }

        /// <summary>
        /// Written as an ignoreUninstallRequirements bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716986L)]
        [XmlManagedMsg.ProtoMember(8155104L)]
        public bool ignoreUninstallRequirements
        {
            get
            {
                return this.ignoreUninstallRequirementsField;
            }
            set
            {
                this.ignoreUninstallRequirementsField = value;
                // Marks ignoreUninstallRequirements as assigned.
                this.ignoreUninstallRequirementsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a softwareCacheOrSrmProxyClient child element; a null value leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Software Cache Or Srm Proxy Client")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716777L)]
        [XmlManagedMsg.ProtoMember(226825L)]
        public DorreTo.ClientEntity softwareCacheOrSrmProxyClient
        {
            get
            {
                return this.softwareCacheOrSrmProxyClientField;
            }
            set
            {
                // Stores the reference without copying and raises no flag.
                this.softwareCacheOrSrmProxyClientField = value;
            }
        }

        /// <summary>
        /// Written as an overWriteClusterInfo bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Overwrite Cluster Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716908L)]
        [XmlManagedMsg.ProtoMember(16168285L)]
        public bool overWriteClusterInfo
        {
            get
            {
                return this.overWriteClusterInfoField;
            }
            set
            {
                this.overWriteClusterInfoField = value;
                // Marks overWriteClusterInfo as assigned.
                this.overWriteClusterInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a multiCachePath attribute; the string is stored as given and is not split or
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Multi Cache Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716922L)]
        [XmlManagedMsg.ProtoMember(7606670L)]
        public string multiCachePath
        {
            get
            {
                return this.multiCachePathField;
            }
            set
            {
                this.multiCachePathField = value;
                this.multiCachePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// An enum attribute written by member name, for example
        /// packageDeliveryOption="CopyPackage" when the starting value is kept and serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=PackageDelivery.CopyPackage)]
        [XmlManagedMsg.Text(text="Select Type Of Installation")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716899L)]
        [XmlManagedMsg.ProtoMember(3463023L)]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        public PackageDelivery packageDeliveryOption
        {
            get
            {
                return this.packageDeliveryOptionField;
            }
            set
            {
                this.packageDeliveryOptionField = value;
                // Marks the delivery option as assigned, even when CopyPackage is assigned again.
                this.packageDeliveryOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a clientError child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716782L)]
        [XmlManagedMsg.ProtoMember(3577085L)]
        public SIMError clientError
        {
            get
            {
                return this.clientErrorField;
            }
            set
            {
                // Stores the value and raises no Specified flag, as for the other object-typed
                // properties in this class.
                this.clientErrorField = value;
            }
        }

        /// <summary>
        /// Written as an includeDeconfiguredAgents bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716907L)]
        [XmlManagedMsg.ProtoMember(11861813L)]
        public bool includeDeconfiguredAgents
        {
            get
            {
                return this.includeDeconfiguredAgentsField;
            }
            set
            {
                this.includeDeconfiguredAgentsField = value;
                // Marks includeDeconfiguredAgents as assigned.
                this.includeDeconfiguredAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A SIMOperationType attribute written by enum member name; it starts at the enum's zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716774L)]
        [XmlManagedMsg.ProtoMember(9983766L)]
        public SIMOperationType clientOperationtype
        {
            get
            {
                return this.clientOperationtypeField;
            }
            set
            {
                this.clientOperationtypeField = value;
                // Marks clientOperationtype as assigned, so an assigned zero value can be told
                // from the starting one.
                this.clientOperationtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a clientInfo child element; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Client Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716778L)]
        [XmlManagedMsg.ProtoMember(11595545L)]
        public AppMsg.ClientInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
            }
        }

        /// <summary>
        /// Each string is written as its own filesToSendToCS element, with no wrapping list
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesToSendToCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716780L)]
        [XmlManagedMsg.ProtoMember(7838021L)]
        public System.Collections.Generic.List<string> filesToSendToCS
        {
            get
            {
                return this.filesToSendToCSField;
            }
            set
            {
                // Stores the list reference as given, so the object and the caller share one list
                // instance.
                this.filesToSendToCSField = value;
            }
        }

        /// <summary>
        /// Written as an overWriteClientHostName bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Overwrite Client HostName")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716775L)]
        [XmlManagedMsg.ProtoMember(11219337L)]
        public bool overWriteClientHostName
        {
            get
            {
                return this.overWriteClientHostNameField;
            }
            set
            {
                this.overWriteClientHostNameField = value;
                // Marks overWriteClientHostName as assigned.
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an activateClient bool attribute; the value starts true through the field
        /// initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716916L)]
        [XmlManagedMsg.ProtoMember(2028190L)]
        public bool activateClient
        {
            get
            {
                return this.activateClientField;
            }
            set
            {
                this.activateClientField = value;
                // Marks activateClient as assigned; assigning false turns off the initial true.
                this.activateClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an overrideSoftwareCache bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Override Software Cache")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716776L)]
        [XmlManagedMsg.ProtoMember(9498031L)]
        public bool overrideSoftwareCache
        {
            get
            {
                return this.overrideSoftwareCacheField;
            }
            set
            {
                this.overrideSoftwareCacheField = value;
                // Marks overrideSoftwareCache as assigned.
                this.overrideSoftwareCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an adServerDescription attribute; it is stored independently of adServerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Active Directory Server Description")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716927L)]
        [XmlManagedMsg.ProtoMember(8880854L)]
        public string adServerDescription
        {
            get
            {
                return this.adServerDescriptionField;
            }
            set
            {
                this.adServerDescriptionField = value;
                // Marks adServerDescription as assigned.
                this.adServerDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an enableClient bool attribute; this class keeps it independent of
        /// activateClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716898L)]
        [XmlManagedMsg.ProtoMember(11376430L)]
        public bool enableClient
        {
            get
            {
                return this.enableClientField;
            }
            set
            {
                this.enableClientField = value;
                // Marks enableClient as assigned.
                this.enableClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a components child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Components")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716779L)]
        [XmlManagedMsg.ProtoMember(5538582L)]
        public Components components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
            }
        }

        /// <summary>
        /// Each ClientEntity is written as its own srmProxyClientsList element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="srmProxy Clients List")]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716895L)]
        [XmlManagedMsg.ProtoMember(12745094L)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> srmProxyClientsList
        {
            get
            {
                return this.srmProxyClientsListField;
            }
            set
            {
                // Stores the list reference as given; no copy is made and no flag is raised.
                this.srmProxyClientsListField = value;
            }
        }

        /// <summary>
        /// Written as an adServerName attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Active Directory Server Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716926L)]
        [XmlManagedMsg.ProtoMember(10427633L)]
        public string adServerName
        {
            get
            {
                return this.adServerNameField;
            }
            set
            {
                this.adServerNameField = value;
                // Marks adServerName as assigned.
                this.adServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a nested runningJobsCheckInfo element whose attributes are those of
        /// RunningJobsCheckInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716893L)]
        [XmlManagedMsg.ProtoMember(9725601L)]
        public RunningJobsCheckInfo runningJobsCheckInfo
        {
            get
            {
                return this.runningJobsCheckInfoField;
            }
            set
            {
                // Replaces the nested object reference; changes made later through the caller's
                // reference also appear here.
                this.runningJobsCheckInfoField = value;
            }
        }
    }

    /// <summary>
    /// the Client Authentication.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136238915L)]
    public class ClientAuthentication : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for PrincipalName; null until assigned.
        /// </summary>
        private string PrincipalNameField;

        private bool PrincipalNameFieldSpecified;

        /// <summary>
        /// Starts false until CheckRightsAtCSLevel is assigned.
        /// </summary>
        private bool CheckRightsAtCSLevelField;

        private bool CheckRightsAtCSLevelFieldSpecified;

        /// <summary>
        /// Starts false; the class does not tie it to SSOEnabled or DomainConfigured.
        /// </summary>
        private bool AuthenticationEnabledField;

        private bool AuthenticationEnabledFieldSpecified;

        /// <summary>
        /// Holds a CommonMsg.UserPassword reference with no Specified flag, serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private CommonMsg.UserPassword userAccountToLoginField;

        /// <summary>
        /// Starts at 0 until ProviderID is assigned.
        /// </summary>
        private int ProviderIDField;

        private bool ProviderIDFieldSpecified;

        private bool SSOEnabledField;

        private bool SSOEnabledFieldSpecified;

        private bool DomainConfiguredField;

        private bool DomainConfiguredFieldSpecified;

        /// <summary>
        /// Written as a PrincipalName attribute on the NorviRo_ClientAuthentication element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Principal Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716789L)]
        [XmlManagedMsg.ProtoMember(9619385L)]
        public string PrincipalName
        {
            get
            {
                return this.PrincipalNameField;
            }
            set
            {
                this.PrincipalNameField = value;
                // Marks PrincipalName as assigned, null included.
                this.PrincipalNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Check Right At CS Level")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716909L)]
        [XmlManagedMsg.ProtoMember(3531586L)]
        public bool CheckRightsAtCSLevel
        {
            get
            {
                return this.CheckRightsAtCSLevelField;
            }
            set
            {
                this.CheckRightsAtCSLevelField = value;
                // Marks CheckRightsAtCSLevel as assigned.
                this.CheckRightsAtCSLevelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Authentication Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716784L)]
        [XmlManagedMsg.ProtoMember(13392265L)]
        public bool AuthenticationEnabled
        {
            get
            {
                return this.AuthenticationEnabledField;
            }
            set
            {
                this.AuthenticationEnabledField = value;
                // Marks AuthenticationEnabled as assigned, whichever value is given.
                this.AuthenticationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a userAccountToLogin child element; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="User Account To Login")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716896L)]
        [XmlManagedMsg.ProtoMember(7221100L)]
        public CommonMsg.UserPassword userAccountToLogin
        {
            get
            {
                return this.userAccountToLoginField;
            }
            set
            {
                // Stores the reference as given and raises no flag.
                this.userAccountToLoginField = value;
            }
        }

        /// <summary>
        /// Written as a ProviderID int attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Provider ID")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716787L)]
        [XmlManagedMsg.ProtoMember(799468L)]
        public int ProviderID
        {
            get
            {
                return this.ProviderIDField;
            }
            set
            {
                this.ProviderIDField = value;
                // Marks ProviderID as assigned, so an assigned 0 can be told from the starting 0.
                this.ProviderIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="SSO Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716786L)]
        [XmlManagedMsg.ProtoMember(12887634L)]
        public bool SSOEnabled
        {
            get
            {
                return this.SSOEnabledField;
            }
            set
            {
                this.SSOEnabledField = value;
                // Marks SSOEnabled as assigned.
                this.SSOEnabledFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Domain Configured")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716785L)]
        [XmlManagedMsg.ProtoMember(8964674L)]
        public bool DomainConfigured
        {
            get
            {
                return this.DomainConfiguredField;
            }
            set
            {
                this.DomainConfiguredField = value;
                // Marks DomainConfigured as assigned.
                this.DomainConfiguredFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// the MS SQL Install Information
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(147557939L)]
    public class MSSQLInstall : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a CommonMsg.UserPassword reference with no Specified flag; null until assigned.
        /// </summary>
        private CommonMsg.UserPassword sqlSaUserAccountField;

        /// <summary>
        /// Backing field for sqlDataFilePath, held as text only.
        /// </summary>
        private string sqlDataFilePathField;

        private bool sqlDataFilePathFieldSpecified;

        /// <summary>
        /// Written as a sqlSaUserAccount child element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="sql Sa User Account")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716791L)]
        [XmlManagedMsg.ProtoMember(16480646L)]
        public CommonMsg.UserPassword sqlSaUserAccount
        {
            get
            {
                return this.sqlSaUserAccountField;
            }
            set
            {
                // Stores the reference as given, without copying it.
                this.sqlSaUserAccountField = value;
            }
        }

        /// <summary>
        /// Written as a sqlDataFilePath attribute on the NorviRo_MSSQLInstall element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="sql Data File Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716792L)]
        [XmlManagedMsg.ProtoMember(13338233L)]
        public string sqlDataFilePath
        {
            get
            {
                return this.sqlDataFilePathField;
            }
            set
            {
                this.sqlDataFilePathField = value;
                // Marks sqlDataFilePath as assigned; an empty path still counts as assigned.
                this.sqlDataFilePathFieldSpecified = true;
            }
        }
    }
}
