/*
 * Defines the request and response messages for several utility exchanges: listing scratch pools,
 * listing a library's children, querying system databases, setting a user, and listing users and
 * user groups. Every class is a plain data holder derived from ProcessingInfoBase. Each is marked
 * for XmlSerializer (attributes, unqualified elements and a fixed root name) and for
 * XmlManagedMsg's ProtoContract/ProtoMember tagging. Callers fill a request through its properties
 * and read results from the matching response, which carries an error, a header and, where
 * present, a list of items. No state is shared between classes, and no call order is required
 * beyond assigning a value before it is read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalaxyUtilitiesMsg;
using XmlManagedMsg;
using System.Security.Cryptography.X509Certificates;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// QGetScratchPoolsRespMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663489)]
    public class QGetScratchPoolsRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Response for the scratch pool query. An error object, the list of pools and a header
        /// travel together. All three are reference types with no Specified flag, so null is the
        /// only sign that a member was never filled.
        /// </summary>
        private QErrorMsg errorField;
        /// <summary>
        /// Not initialized, so it stays null until assigned. Callers must check for null before
        /// iterating or adding. The setter stores the caller's list instance itself, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<QScratchPool> poolsField;
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Tag 12898824 is used for the error member in every response class here, so code handling
        /// errors can rely on the same tag across messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own "pools" element
        /// directly under the root, with no wrapping collection element. ListAttribute names the
        /// item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool")]
        [XmlManagedMsg.ProtoMember(6187991)]
        public System.Collections.Generic.List<QScratchPool> pools
        {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
            }
        }
        
        /// <summary>
        /// Tag 3465869 marks the header member in every class of this namespace that has a header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// QGetLibraryChildrenReqMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663497)]
    public class QGetLibraryChildrenReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Request that selects a library either by id or by name, plus a flag and a commcell
        /// number. Each int or string member is paired with a public bool that its setter raises.
        /// That pairing lets code tell an assigned value from the default 0 or null.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// Public and writable, and none of the code shown ever clears it. Once raised, it stays
        /// true until some caller resets it by hand.
        /// </summary>
        public bool flagFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// XmlAttribute makes this an attribute of the root element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            // The flag is raised on any assignment, including one that stores the default. For
            // example, flag = 0 leaves flagField at 0 exactly as before, but flagFieldSpecified
            // turns from false to true.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Session is an object reference without a Specified flag, so an unassigned session is
        /// simply null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName
        {
            get {
                return this.libraryNameField;
            }
            // Assigning null still raises libraryNameFieldSpecified. After libraryName = null, the
            // name is null while the flag reads true, so checking the flag alone does not
            // guarantee a non-null string.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 11270351 is reused for commcellNo in every request class here that carries one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// QGetLibraryChildrenRespMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663498)]
    public class QGetLibraryChildrenRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Response holding two separate lists, mdpools and spools, next to the error and header.
        /// Both lists start as null and are filled independently.
        /// </summary>
        private QErrorMsg errorField;
        
        private System.Collections.Generic.List<QMasterDrivePool> mdpoolsField;
        
        private QHeaderMsg headerField;
        
        private System.Collections.Generic.List<QScratchPool> spoolsField;
        
        /// <summary>
        /// The order of attributes on a member has no effect in C#. Some members list ProtoMember
        /// first and others XmlElement first, with the same result.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each QMasterDrivePool is written as a repeated "mdpools" element, with no wrapper
        /// element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdpools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(672928)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool")]
        public System.Collections.Generic.List<QMasterDrivePool> mdpools
        {
            get {
                return this.mdpoolsField;
            }
            set {
                this.mdpoolsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Uses the same QScratchPool item type as pools in QGetScratchPoolsRespMsg, but a
        /// different element name ("spools") and a different tag (10206020 rather than 6187991). A
        /// consumer must read the right member for each message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10206020)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool")]
        public System.Collections.Generic.List<QScratchPool> spools
        {
            get {
                return this.spoolsField;
            }
            set {
                this.spoolsField = value;
            }
        }
    }

    /// <summary>
    /// QGetSystemDatabasesReqMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663507)]
    public class QGetSystemDatabasesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Request identifying its target by id and name pairs (client, instance, backup set,
        /// application), plus a copy precedence, a time bound and a commcell number. The class does
        /// not enforce using id or name, or one over the other. Both can be set together, and each
        /// raises its own flag.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Read and written like the other ints. Its getter returns 0 both when unset and when set
        /// to 0, so the Specified flag is what tells these apart.
        /// </summary>
        private int archGrpCopyPrecedenceField;
        
        public bool archGrpCopyPrecedenceFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// QTime is held by reference with no Specified flag, so null means no time bound was
        /// assigned.
        /// </summary>
        private QTime toTimeField;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Getters never consult the Specified flag. Reading instanceId before any assignment
        /// returns 0 rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(923771)]
        public int backupSetId
        {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Attribute order reversed compared with the response classes, with no effect on behavior.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4263406)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGrpCopyPrecedence
        {
            get
            {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the scalar members of this class, toTime is written as a child element, because a
        /// complex type cannot be an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3547112)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime toTime
        {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
            }
        }
        
        /// <summary>
        /// appName and appType are independent members. Setting one does not set or check the
        /// other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11169868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName
        {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName
        {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName
        {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15478251)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetName
        {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a plain int. The class neither validates nor maps it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType
        {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11270351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo
        {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// QGetSystemDatabasesRespMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663508)]
    public class QGetSystemDatabasesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Response carrying a single 64-bit dbCodes value alongside the error and header.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Declared as long, so the full 64-bit range fits without overflow. An unset value reads
        /// as 0L, so dbCodesFieldSpecified must be checked to tell "not returned" from "returned as
        /// zero".
        /// </summary>
        private long dbCodesField;
        
        public bool dbCodesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the whole value appears as one decimal number on the
        /// root element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(930376)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbCodes
        {
            get {
                return this.dbCodesField;
            }
            set {
                this.dbCodesField = value;
                this.dbCodesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// QSetGalaxyUserReqMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663517)]
    public class QSetGalaxyUserReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Request carrying the attributes of one user record along with session and header. Only
        /// the members a caller actually assigns have their flags raised. That leaves a record of
        /// exactly which fields were supplied, while every other member keeps its default.
        /// </summary>
        private string pagerField;
        
        public bool pagerFieldSpecified;
        
        private string newLoginField;
        
        public bool newLoginFieldSpecified;
        
        /// <summary>
        /// Held as a plain string exactly as assigned. Neither this class nor its setter transforms
        /// the value.
        /// </summary>
        private string newPasswordField;
        
        public bool newPasswordFieldSpecified;
        
        private string currentUserPasswordField;
        
        public bool currentUserPasswordFieldSpecified;
        
        /// <summary>
        /// loginEnabled is an int rather than a bool. Any int value is accepted, and only
        /// assignment raises the flag.
        /// </summary>
        private int loginEnabledField;
        
        public bool loginEnabledFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private int passwordAgingRuleField;
        
        public bool passwordAgingRuleFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        /// <summary>
        /// No Specified flag accompanies the lists in this class. An absent list is null, and an
        /// assigned empty list is a non-null list with zero entries.
        /// </summary>
        private System.Collections.Generic.List<string> descriptionField;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The groups lists share tag 4053460 across classes. Here the entries are plain int
        /// values, while in QGetGalaxyUserGroupsRespMsg the entries are QGalaxyUserGroup objects.
        /// Code keyed on the tag alone must also know which class it is reading.
        /// </summary>
        private System.Collections.Generic.List<int> groupsField;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// dateExpires is stored as an int with no conversion. The class imposes no unit or range
        /// on it.
        /// </summary>
        private int dateExpiresField;
        
        public bool dateExpiresFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(5763011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pager
        {
            get {
                return this.pagerField;
            }
            set {
                this.pagerField = value;
                this.pagerFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(678313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newLogin
        {
            get {
                return this.newLoginField;
            }
            set {
                this.newLoginField = value;
                this.newLoginFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7481435)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newPassword
        {
            get {
                return this.newPasswordField;
            }
            set {
                this.newPasswordField = value;
                this.newPasswordFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16102303)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currentUserPassword
        {
            get {
                return this.currentUserPasswordField;
            }
            set {
                this.currentUserPasswordField = value;
                this.currentUserPasswordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12762008)]
        public int loginEnabled
        {
            get {
                return this.loginEnabledField;
            }
            set {
                this.loginEnabledField = value;
                this.loginEnabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3023549)]
        public int passwordAgingRule
        {
            get {
                return this.passwordAgingRuleField;
            }
            set {
                this.passwordAgingRuleField = value;
                this.passwordAgingRuleFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12263650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationId
        {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each string becomes its own "description" element. ListAttribute("String") names the
        /// item type for XmlManagedMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each int becomes a separate "groups" element holding one number. There is no surrounding
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4053460)]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> groups
        {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11270351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo
        {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3272614)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dateExpires
        {
            get {
                return this.dateExpiresField;
            }
            set {
                this.dateExpiresField = value;
                this.dateExpiresFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// QSetGalaxyUserRespMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663518)]
    public class QSetGalaxyUserRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Response for the user update, reduced to error and header. It has no payload members.
        /// </summary>
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// qgalaxyusergroup
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUserGroup", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663519)]
    public class QGalaxyUserGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Describes one group: enable state, id, name and flags. It has no header or session of
        /// its own. It appears as the item type of QGetGalaxyUserGroupsRespMsg.groups, and its own
        /// XmlRoot also lets it be serialized as a standalone document.
        /// </summary>
        private int enabledField;
        
        public bool enabledFieldSpecified;
        
        private int groupIdField;
        
        public bool groupIdFieldSpecified;
        
        private string groupNameField;
        
        public bool groupNameFieldSpecified;
        
        /// <summary>
        /// A plain int with its own Specified flag. The class gives no meaning to individual bits
        /// or values.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public int enabled
        {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546)]
        public int groupId
        {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9997738)]
        public string groupName
        {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 13627015 is distinct from the "flag" tag 3145580 used in QGetLibraryChildrenReqMsg.
        /// The two members are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// QGetGalaxyUserGroupsReqMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663520)]
    public class QGetGalaxyUserGroupsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Request asking for one user's groups, selected by userId and commcellNo under a session
        /// and header.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Tag 2829894 is shared by userId in this class, in QSetGalaxyUserReqMsg and in
        /// QGalaxyUser.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo
        {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// QGetGalaxyUserGroupsRespMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663521)]
    public class QGetGalaxyUserGroupsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null until assigned, like the other lists here. The response's group list is carried by
        /// reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<QGalaxyUserGroup> groupsField;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each QGalaxyUserGroup is written as a repeated "groups" element holding that group's
        /// attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4053460)]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QGalaxyUserGroup")]
        public System.Collections.Generic.List<QGalaxyUserGroup> groups
        {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// qgalaxyuser
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUser", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663527)]
    public class QGalaxyUser : ProcessingInfoBase
    {
        
        /// <summary>
        /// One user entry with id, display name and login name, each paired with a Specified flag.
        /// It is the item type of QGetGalaxyUsersRespMsg.users.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string loginNameField;
        
        public bool loginNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// loginName has its own flag, distinct from userName's. Setting one leaves the other's
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8585620)]
        public string loginName
        {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// QGetGalaxyUsersReqMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663528)]
    public class QGetGalaxyUsersReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Request whose only selector is commcellNo. It carries no user or group filter.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo
        {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// QGetGalaxyUsersRespMsg
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663529)]
    public class QGetGalaxyUsersRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Declared before error and header here, but field order does not change which tag or
        /// element name each member uses.
        /// </summary>
        private System.Collections.Generic.List<QGalaxyUser> usersField;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Each QGalaxyUser becomes a repeated "users" element. A null list produces no users
        /// elements at all.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10915336)]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QGalaxyUser")]
        public System.Collections.Generic.List<QGalaxyUser> users
        {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// The same header tag and element form as in every other class here, so header handling
        /// can be shared across these messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
