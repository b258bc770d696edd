/*
 * Defines the message classes that carry install and configuration settings for a server, its
 * clients and several optional components. Every class derives from ProcessingInfoBase and follows
 * XmlSerializer conventions: XmlAttribute members become attributes, XmlElement members become
 * unqualified child elements named after the property, and a class's NorviRo_ root name applies
 * only when an instance is serialized at the top level. Commserve nests a CSDBInfo and an OEMInfo,
 * and CSDBInfo and CSClientInfo nest ClientEntity, UserPassword, FilePath and similar message
 * objects. Every string, bool, int and enum setter also raises a private Specified flag, so each
 * object records which of those values were assigned rather than left at their initial value.
 */
namespace FenraRix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Root message for server install settings. It is written as a "NorviRo_Commserve"
    /// element with no namespace, so readers must match that exact name.
    /// </summary>
    [ProtoContract, ProtoClass(135736163)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve", Namespace = "", IsNullable = false)]
    public class Commserve : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The setter stores the reference it is given, so the caller
        /// and this message share one CSDBInfo instance and later edits to it show up here.
        /// </summary>
        private CSDBInfo csdbInfoField;

        private OEMInfo oemInfoField;

        private string LicenseFilePathField;

        /// <summary>
        /// Becomes true on the first assignment to LicenseFilePath, even when null or an empty
        /// string is assigned, and nothing in this class resets it or reads it. Because the class
        /// is Serializable, binary serialization carries this private flag along with the value.
        /// </summary>
        private bool LicenseFilePathFieldSpecified;

        /// <summary>
        /// Serialized as a child element named csdbInfo, not NorviRo_CSDBInfo, because a class's
        /// XmlRoot name is used only when that class is the document root. A null value writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
        [ProtoMember(11366076), LocaleMsg(messageId = 1828716659)]
        public CSDBInfo csdbInfo
        {
            get
            {
                return this.csdbInfoField;
            }
            set
            {
                this.csdbInfoField = value;
            }
        }

        /// <summary>
        /// Shares ProtoMember number 5243557 with CSClientInfo.oemInfo, so both classes tag their
        /// OEMInfo member the same way. Like csdbInfo above, it carries Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5243557), LocaleMsg(messageId = 1828716658)]
        [Suppress]
        public OEMInfo oemInfo
        {
            get
            {
                return this.oemInfoField;
            }
            set
            {
                this.oemInfoField = value;
            }
        }

        /// <summary>
        /// Written as an attribute of the root element. A null value writes no attribute, and
        /// reading a document that lacks the attribute never calls the setter, so both the value
        /// and its flag stay at null and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2129666), LocaleMsg(messageId = 1828716660)]
        public string LicenseFilePath
        {
            get
            {
                return this.LicenseFilePathField;
            }
            set
            {
                this.LicenseFilePathField = value;
                // Raising the flag inside the setter also covers XML reading, because
                // XmlSerializer assigns through public setters. Any attribute present in the input
                // therefore marks its value as specified.
                this.LicenseFilePathFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Holds a dialog name and a show switch as two attributes of a NorviRo_Dialog element. A new
    /// instance reports name as null and show as false, with both flags false.
    /// </summary>
    [ProtoContract, ProtoClass(150923624)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog", Namespace = "", IsNullable = false)]
    public class Dialog : ProcessingInfoBase
    {
        private string nameField;

        private bool nameFieldSpecified;

        private bool showField;

        /// <summary>
        /// show reads false both when it was never set and when false was assigned; this flag is
        /// the only way to tell those two cases apart.
        /// </summary>
        private bool showFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707), LocaleMsg(messageId = 1828717039)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer parses this attribute with XML Schema boolean rules. It accepts true,
        /// false, 1 and 0, and any other text makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3529469), LocaleMsg(messageId = 1828717040)]
        public bool show
        {
            get
            {
                return this.showField;
            }
            set
            {
                this.showField = value;
                this.showFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// CSDBInfo - contains the commserve info
    /// </summary>
    [ProtoContract, ProtoClass(140666556)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CSDBInfo", Namespace = "", IsNullable = false)]
    public class CSDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// This class has seven object-typed members: MediaPassword, commserveHostInfo,
        /// CommCellUser, FTPLocation, FTPSchedule, ERPath and cvSQLAdmin. None of them has a
        /// Specified flag, so null is their only "not set" state.
        /// </summary>
        private CommonMsg.UserPassword MediaPasswordField;

        private string CommcellCertKeyField;

        private bool CommcellCertKeyFieldSpecified;

        private bool CommcellPasswordExistsField;

        private bool CommcellPasswordExistsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not InstallMode names a member
        /// for zero. installModeFieldSpecified is the only sign that a mode was actually chosen.
        /// </summary>
        private InstallMode installModeField;

        private bool installModeFieldSpecified;

        /// <summary>
        /// Serialized as a child element named commserveHostInfo with a lower-case c, while
        /// CSClientInfo uses CommserveHostInfo. XML names are case-sensitive, so these elements do
        /// not match each other across the two classes.
        /// </summary>
        private DorreTo.ClientEntity commserveHostInfoField;

        private string CAcertificateField;

        private bool CAcertificateFieldSpecified;

        private string softwareCacheShareNameField;

        private bool softwareCacheShareNameFieldSpecified;

        private CommonMsg.UserPassword CommCellUserField;

        private AppMsg.FilePath FTPLocationField;

        private AppMsg.UpdateSchedule FTPScheduleField;

        private bool CommservSurveyEnabledField;

        private bool CommservSurveyEnabledFieldSpecified;

        private string CommcellCertificateField;

        private bool CommcellCertificateFieldSpecified;

        private AppMsg.FilePath ERPathField;

        private bool setupSoftwareCacheField;

        private bool setupSoftwareCacheFieldSpecified;

        private string CACertKeyField;

        private bool CACertKeyFieldSpecified;

        private CommonMsg.UserPassword cvSQLAdminField;

        private bool CustomerModeField;

        private bool CustomerModeFieldSpecified;

        /// <summary>
        /// Written as a MediaPassword child element whose content comes from the UserPassword type.
        /// This class adds no check on that content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4627071), LocaleMsg(messageId = 1828716643)]
        public CommonMsg.UserPassword MediaPassword
        {
            get
            {
                return this.MediaPasswordField;
            }
            set
            {
                this.MediaPasswordField = value;
            }
        }

        /// <summary>
        /// One of four string attributes in this class marked Suppress, together with
        /// CAcertificate, CommcellCertificate and CACertKey. Each one stores its text exactly as
        /// given, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6569773), Suppress, LocaleMsg(messageId = 1828716651)]
        public string CommcellCertKey
        {
            get
            {
                return this.CommcellCertKeyField;
            }
            set
            {
                this.CommcellCertKeyField = value;
                this.CommcellCertKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// False is also the field's initial value. CommcellPasswordExistsFieldSpecified is what
        /// separates an explicitly stated false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6122757), LocaleMsg(messageId = 1828716646)]
        public bool CommcellPasswordExists
        {
            get
            {
                return this.CommcellPasswordExistsField;
            }
            set
            {
                this.CommcellPasswordExistsField = value;
                this.CommcellPasswordExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as the XML name of the enum member. On reading, text that matches no mapped name
        /// makes deserialization throw; it does not fall back to a default mode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12619230), LocaleMsg(messageId = 1828717033)]
        public InstallMode installMode
        {
            get
            {
                return this.installModeField;
            }
            set
            {
                this.installModeField = value;
                this.installModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored by reference like the other object members. A null value leaves the element out
        /// of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5895961), LocaleMsg(messageId = 1828716647)]
        public DorreTo.ClientEntity commserveHostInfo
        {
            get
            {
                return this.commserveHostInfoField;
            }
            set
            {
                this.commserveHostInfoField = value;
            }
        }

        /// <summary>
        /// Certificate text travels as an XML attribute value, so the serializer escapes characters
        /// such as quotes and angle brackets on write and restores them on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12907129), Suppress, LocaleMsg(messageId = 1828716648)]
        public string CAcertificate
        {
            get
            {
                return this.CAcertificateField;
            }
            set
            {
                this.CAcertificateField = value;
                this.CAcertificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of setupSoftwareCache further down. Nothing in this class requires a share
        /// name when setupSoftwareCache is true, and nothing clears the name when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3258159), LocaleMsg(messageId = 1828716876)]
        public string softwareCacheShareName
        {
            get
            {
                return this.softwareCacheShareNameField;
            }
            set
            {
                this.softwareCacheShareNameField = value;
                this.softwareCacheShareNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same UserPassword type as MediaPassword and cvSQLAdmin but under its own
        /// element name, so the three credentials never overwrite one another on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "CommCell User")]
        [ProtoMember(3802009), LocaleMsg(messageId = 1828716641)]
        public CommonMsg.UserPassword CommCellUser
        {
            get
            {
                return this.CommCellUserField;
            }
            set
            {
                this.CommCellUserField = value;
            }
        }

        /// <summary>
        /// FTPLocation and FTPSchedule are separate nullable members. Either one can appear in a
        /// document without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3060503), LocaleMsg(messageId = 1828716645)]
        public AppMsg.FilePath FTPLocation
        {
            get
            {
                return this.FTPLocationField;
            }
            set
            {
                this.FTPLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4564473), LocaleMsg(messageId = 1828716644)]
        public AppMsg.UpdateSchedule FTPSchedule
        {
            get
            {
                return this.FTPScheduleField;
            }
            set
            {
                this.FTPScheduleField = value;
            }
        }

        /// <summary>
        /// Both the value and the flag start false. Assigning false still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12333157), Text(text = "CommServe Survey Enabled"), LocaleMsg(messageId = 1828717034)]
        public bool CommservSurveyEnabled
        {
            get
            {
                return this.CommservSurveyEnabledField;
            }
            set
            {
                this.CommservSurveyEnabledField = value;
                this.CommservSurveyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept apart from CAcertificate and from the two key strings. Each of the four is set and
        /// read on its own, and no member checks that a certificate has a matching key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10726953), Suppress, LocaleMsg(messageId = 1828716650)]
        public string CommcellCertificate
        {
            get
            {
                return this.CommcellCertificateField;
            }
            set
            {
                this.CommcellCertificateField = value;
                this.CommcellCertificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// A FilePath child element. Like the other object members, it is left out of the output
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6799986), LocaleMsg(messageId = 1828716642)]
        public AppMsg.FilePath ERPath
        {
            get
            {
                return this.ERPathField;
            }
            set
            {
                this.ERPathField = value;
            }
        }

        /// <summary>
        /// A bool attribute whose initial value is false. setupSoftwareCacheFieldSpecified records
        /// whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12383902), LocaleMsg(messageId = 1828716877)]
        public bool setupSoftwareCache
        {
            get
            {
                return this.setupSoftwareCacheField;
            }
            set
            {
                this.setupSoftwareCacheField = value;
                this.setupSoftwareCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the four Suppress-marked string attributes in this class. Its setter raises
        /// CACertKeyFieldSpecified like the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2933597), Suppress, LocaleMsg(messageId = 1828716649)]
        public string CACertKey
        {
            get
            {
                return this.CACertKeyField;
            }
            set
            {
                this.CACertKeyField = value;
                this.CACertKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Another UserPassword child element, serialized as cvSQLAdmin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4167604), LocaleMsg(messageId = 1828716640)]
        public CommonMsg.UserPassword cvSQLAdmin
        {
            get
            {
                return this.cvSQLAdminField;
            }
            set
            {
                this.cvSQLAdminField = value;
            }
        }

        /// <summary>
        /// The final scalar attribute of CSDBInfo. It starts false with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7496385), LocaleMsg(messageId = 1828716639)]
        public bool CustomerMode
        {
            get
            {
                return this.CustomerModeField;
            }
            set
            {
                this.CustomerModeField = value;
                this.CustomerModeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// CSClientInfo - contains the client info
    /// </summary>
    [ProtoContract, ProtoClass(136775593)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo", Namespace = "", IsNullable = false)]
    public class CSClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as CommserveHostInfo with a capital C, unlike CSDBInfo's commserveHostInfo,
        /// so renaming either property changes which element name the XML reader expects.
        /// </summary>
        private DorreTo.ClientEntity CommserveHostInfoField;

        private CSLicenseType LicenseTypeField;

        private bool LicenseTypeFieldSpecified;

        private OEMInfo oemInfoField;

        private SQLServerInfo sqlServerInfoField;

        private AppMsg.VersionInfo VersionField;

        /// <summary>
        /// The only member in this document whose UI attribute names a group, OptionalSettings,
        /// alongside hide set to DO_NOT_HIDE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(hide = HideType.DO_NOT_HIDE, group = "OptionalSettings")]
        [ProtoMember(1980153), LocaleMsg(messageId = 1828716656)]
        [Text(text = "CommServe Host Information", comment = "CommServe Host Information")]
        public DorreTo.ClientEntity CommserveHostInfo
        {
            get
            {
                return this.CommserveHostInfoField;
            }
            set
            {
                this.CommserveHostInfoField = value;
            }
        }

        /// <summary>
        /// The only scalar member of CSClientInfo, and so the only one here with a Specified flag.
        /// An unknown enum name in the attribute text makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3417851), LocaleMsg(messageId = 1828716655)]
        public CSLicenseType LicenseType
        {
            get
            {
                return this.LicenseTypeField;
            }
            set
            {
                this.LicenseTypeField = value;
                this.LicenseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same ProtoMember number as Commserve.oemInfo, and unlike that member it has no
        /// Suppress attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5243557), LocaleMsg(messageId = 1828716653)]
        [Text(text = "OEM Information")]
        public OEMInfo oemInfo
        {
            get
            {
                return this.oemInfoField;
            }
            set
            {
                this.oemInfoField = value;
            }
        }

        /// <summary>
        /// An SQLServerInfo child element. It stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12115711), LocaleMsg(messageId = 1828716878)]
        public SQLServerInfo sqlServerInfo
        {
            get
            {
                return this.sqlServerInfoField;
            }
            set
            {
                this.sqlServerInfoField = value;
            }
        }

        /// <summary>
        /// A VersionInfo child element named Version. It is stored by reference and left out when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2995384), LocaleMsg(messageId = 1828716654)]
        public AppMsg.VersionInfo Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
    }

    /// <summary>
    /// GroupwiseDB - options specific to Groupwise DB 
    /// </summary>
    [ProtoContract, ProtoClass(142582593)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB", Namespace = "", IsNullable = false)]
    public class GroupwiseDB : ProcessingInfoBase
    {
        /// <summary>
        /// GroupwiseDB, NovellDirectoryServices and NovellFS share one shape: a single userAccount
        /// element with ProtoMember 13986786 and the label Novell SMS Login. They differ only in
        /// root name, class number and LocaleMsg id.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Novell SMS Login")]
        [ProtoMember(13986786), LocaleMsg(messageId = 1828716669)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }
    }

    /// <summary>
    /// NovellDirectoryServices - options specific to Novell Directory Services
    /// </summary>
    [ProtoContract, ProtoClass(142152187)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices", Namespace = "", IsNullable = false)]
    public class NovellDirectoryServices : ProcessingInfoBase
    {
        /// <summary>
        /// Has the same layout as GroupwiseDB. Because the root names differ, a NorviRo_GroupwiseDB
        /// document does not deserialize into this class.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Novell SMS Login")]
        [ProtoMember(13986786), LocaleMsg(messageId = 1828716667)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }
    }

    /// <summary>
    /// NovellFS - options specific to Novell File System
    /// </summary>
    [ProtoContract, ProtoClass(143471261)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS", Namespace = "", IsNullable = false)]
    public class NovellFS : ProcessingInfoBase
    {
        /// <summary>
        /// The third single-credential class. Its only member is an object, so it has no Specified
        /// flag at all.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Novell SMS Login")]
        [ProtoMember(13986786), LocaleMsg(messageId = 1828716665)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }
    }

    /// <summary>
    /// ContentIndexingEngine - information for installing and configuring a content indexing engine instance
    /// </summary>
    [ProtoContract, ProtoClass(145471723)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine", Namespace = "", IsNullable = false)]
    public class ContentIndexingEngine : ProcessingInfoBase
    {
        /// <summary>
        /// fastVersion, installPath, fastXmlFile, fastCloudName, dataLocationPath and
        /// fastMultiNodeProfileXMLPath are all free-form strings. The setters store each one
        /// unchecked and raise its own flag.
        /// </summary>
        private string fastVersionField;

        private bool fastVersionFieldSpecified;

        private string installPathField;

        private bool installPathFieldSpecified;

        private string fastMultiNodeProfileXMLPathField;

        private bool fastMultiNodeProfileXMLPathFieldSpecified;

        private string fastXmlFileField;

        private bool fastXmlFileFieldSpecified;

        private string fastCloudNameField;

        private bool fastCloudNameFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue attribute on createNewCloud, while
        /// createNewCloudFieldSpecified starts false. A new instance therefore reports true without
        /// the flag; assigning the property, even true again, raises it.
        /// </summary>
        private bool createNewCloudField = true;

        private bool createNewCloudFieldSpecified;

        private AppMsg.FilePath contentSourcePathField;

        private string dataLocationPathField;

        private bool dataLocationPathFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// Stored exactly as given, and nothing in this class interprets the value. Its flag
        /// separates an assigned 0 from the initial 0.
        /// </summary>
        private int indexProfileFlagsField;

        private bool indexProfileFlagsFieldSpecified;

        /// <summary>
        /// Starts at 27000 with the flag false. For example, new
        /// ContentIndexingEngine().fastBasePort returns 27000, and setting it to 27000 leaves the
        /// value unchanged but turns fastBasePortFieldSpecified to true.
        /// </summary>
        private int fastBasePortField = 27000;

        private bool fastBasePortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15138012), LocaleMsg(messageId = 1828716675)]
        public string fastVersion
        {
            get
            {
                return this.fastVersionField;
            }
            set
            {
                this.fastVersionField = value;
                this.fastVersionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12695648), LocaleMsg(messageId = 1828716678)]
        public string installPath
        {
            get
            {
                return this.installPathField;
            }
            set
            {
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only member of this class marked Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16485042), Suppress, LocaleMsg(messageId = 1828716988)]
        public string fastMultiNodeProfileXMLPath
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathField;
            }
            set
            {
                this.fastMultiNodeProfileXMLPathField = value;
                this.fastMultiNodeProfileXMLPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15808055), LocaleMsg(messageId = 1828716674)]
        public string fastXmlFile
        {
            get
            {
                return this.fastXmlFileField;
            }
            set
            {
                this.fastXmlFileField = value;
                this.fastXmlFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// fastCloudName and createNewCloud are separate members. Nothing here links the name to
        /// the createNewCloud choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(hide = HideType.DO_NOT_HIDE)]
        [ProtoMember(9476452), Text(text = "Add a new Search Engine"), LocaleMsg(messageId = 1828716987)]
        public string fastCloudName
        {
            get
            {
                return this.fastCloudNameField;
            }
            set
            {
                this.fastCloudNameField = value;
                this.fastCloudNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(hide = HideType.DO_NOT_HIDE)]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(8884625), Text(text = "Create New Cloud"), LocaleMsg(messageId = 1828716671)]
        public bool createNewCloud
        {
            get
            {
                return this.createNewCloudField;
            }
            set
            {
                this.createNewCloudField = value;
                this.createNewCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// An object-typed path with no flag, unlike the string paths around it. A null value omits
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15681593), LocaleMsg(messageId = 1828716677)]
        public AppMsg.FilePath contentSourcePath
        {
            get
            {
                return this.contentSourcePathField;
            }
            set
            {
                this.contentSourcePathField = value;
            }
        }

        /// <summary>
        /// Kept separate from installPath. The two strings are set and stored independently, with
        /// no check that they differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(hide = HideType.DO_NOT_HIDE)]
        [ProtoMember(9611844), Text(text = "Index Location Path"), LocaleMsg(messageId = 1828716679)]
        public string dataLocationPath
        {
            get
            {
                return this.dataLocationPathField;
            }
            set
            {
                this.dataLocationPathField = value;
                this.dataLocationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares ProtoMember number 13986786 with the userAccount members of the three
        /// Novell-related classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "User Authentication for Content Indexing Engine")]
        [ProtoMember(13986786), LocaleMsg(messageId = 1828716673)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5564496), LocaleMsg(messageId = 1828716676)]
        public int indexProfileFlags
        {
            get
            {
                return this.indexProfileFlagsField;
            }
            set
            {
                this.indexProfileFlagsField = value;
                this.indexProfileFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts any int, so 0, negative numbers or values above 65535 are stored
        /// unchanged. The DefaultValue attribute repeats the 27000 field initializer, so keep the
        /// two equal when changing either one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Base Port")]
        [UI(hide = HideType.DO_NOT_HIDE)]
        [DefaultValue(defaultValue=27000)]
        [ProtoMember(11297646), LocaleMsg(messageId = 1828716672)]
        public int fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            set
            {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// WorkStationBackup - options specific to a workstation/laptop backup policy 
    /// </summary>
    [ProtoContract, ProtoClass(135403621)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup", Namespace = "", IsNullable = false)]
    public class WorkStationBackup : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. Callers that add entries must assign a list first, and
        /// the setter keeps the caller's list object rather than a copy of it.
        /// </summary>
        private List<string> availableReplicationPoliciesField;

        private string selectedReplicationPolicyField;

        private bool selectedReplicationPolicyFieldSpecified;

        /// <summary>
        /// Because the element attribute is applied to a List, XmlSerializer writes one
        /// availableReplicationPolicies element per entry directly under the root, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2367411), LocaleMsg(messageId = 1828716662)]
        public List<string> availableReplicationPolicies
        {
            get
            {
                return this.availableReplicationPoliciesField;
            }
            set
            {
                this.availableReplicationPoliciesField = value;
            }
        }

        /// <summary>
        /// The UI attribute marks this string as a dropdown. The setter does not check the value
        /// against availableReplicationPolicies, so any text, including one absent from the list,
        /// is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(compType=ComponentType.DROPDOWN, supports="ReplicationPolicies")]
        [ProtoMember(591555), LocaleMsg(messageId = 1828716663)]
        public string selectedReplicationPolicy
        {
            get
            {
                return this.selectedReplicationPolicyField;
            }
            set
            {
                this.selectedReplicationPolicyField = value;
                this.selectedReplicationPolicyFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// WebSearchClient - specific to Web Search Client
    /// </summary>
    [ProtoContract, ProtoClass(141484263)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient", Namespace = "", IsNullable = false)]
    public class WebSearchClient : ProcessingInfoBase
    {
        /// <summary>
        /// apachePortNumber starts at 0, while webSearchClientPort starts at 80. Only an explicit
        /// assignment raises either flag.
        /// </summary>
        private int apachePortNumberField;

        private bool apachePortNumberFieldSpecified;

        private string endUserSiteField;

        private bool endUserSiteFieldSpecified;

        /// <summary>
        /// dm2WebServiceMachineName is a plain string attribute, stored as given with its own flag.
        /// </summary>
        private string dm2WebServiceMachineNameField;

        private bool dm2WebServiceMachineNameFieldSpecified;

        private string adminSiteField;

        private bool adminSiteFieldSpecified;

        private string complianceSiteField;

        private bool complianceSiteFieldSpecified;

        /// <summary>
        /// A new instance reports 80 with webSearchClientPortFieldSpecified false. Assigning 80
        /// keeps the value and raises the flag, and the DefaultValue attribute on the property
        /// repeats the same 80.
        /// </summary>
        private int webSearchClientPortField = 80;

        private bool webSearchClientPortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5522200), LocaleMsg(messageId = 1828716977)]
        public int apachePortNumber
        {
            get
            {
                return this.apachePortNumberField;
            }
            set
            {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// endUserSite, adminSite and complianceSite are three independent string attributes. The
        /// class does not relate them to each other or to the port members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8143789), LocaleMsg(messageId = 1828716681)]
        public string endUserSite
        {
            get
            {
                return this.endUserSiteField;
            }
            set
            {
                this.endUserSiteField = value;
                this.endUserSiteFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7303848), LocaleMsg(messageId = 1828716879)]
        public string dm2WebServiceMachineName
        {
            get
            {
                return this.dm2WebServiceMachineNameField;
            }
            set
            {
                this.dm2WebServiceMachineNameField = value;
                this.dm2WebServiceMachineNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5052214), LocaleMsg(messageId = 1828716682)]
        public string adminSite
        {
            get
            {
                return this.adminSiteField;
            }
            set
            {
                this.adminSiteField = value;
                this.adminSiteFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3767810), LocaleMsg(messageId = 1828716683)]
        public string complianceSite
        {
            get
            {
                return this.complianceSiteField;
            }
            set
            {
                this.complianceSiteField = value;
                this.complianceSiteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other ports in this document, it takes any int without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2644520), DefaultValue(defaultValue = 80), LocaleMsg(messageId = 1828716880)]
        public int webSearchClientPort
        {
            get
            {
                return this.webSearchClientPortField;
            }
            set
            {
                this.webSearchClientPortField = value;
                this.webSearchClientPortFieldSpecified = true;
            }
        }
    }


    /// <summary>
    /// WebConsole - contains the webconsole info
    /// </summary>
    [ProtoContract, ProtoClass(135784323)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole", Namespace = "", IsNullable = false)]
    public class WebConsole : ProcessingInfoBase
    {
        /// <summary>
        /// webURL and webConsoleURL are separate strings. No member of this class derives one from
        /// the other or checks either as a URL.
        /// </summary>
        private string webURLField;

        private bool webURLFieldSpecified;

        private string webServerClientIdField;

        private bool webServerClientIdFieldSpecified;

        private string webConsoleURLField;

        private bool webConsoleURLFieldSpecified;

        /// <summary>
        /// Starts at 0, unlike the default port values set in ContentIndexingEngine and
        /// WebSearchClient. webConsolePortFieldSpecified is the only sign that 0 was assigned on
        /// purpose.
        /// </summary>
        private int webConsolePortField;

        private bool webConsolePortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13487483), LocaleMsg(messageId = 1828717036)]
        public string webURL
        {
            get
            {
                return this.webURLField;
            }
            set
            {
                this.webURLField = value;
                this.webURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// A string identifier attribute, stored exactly as given with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1313565), LocaleMsg(messageId = 1828717035)]
        public string webServerClientId
        {
            get
            {
                return this.webServerClientIdField;
            }
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2645772), LocaleMsg(messageId = 1828717037)]
        public string webConsoleURL
        {
            get
            {
                return this.webConsoleURLField;
            }
            set
            {
                this.webConsoleURLField = value;
                this.webConsoleURLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14790276), LocaleMsg(messageId = 1828717038)]
        public int webConsolePort
        {
            get
            {
                return this.webConsolePortField;
            }
            set
            {
                this.webConsolePortField = value;
                this.webConsolePortFieldSpecified = true;
            }
        }
    }
}
