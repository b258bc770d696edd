/*
 * Models login, logout and login-token messages, together with the header, error and session types
 * they embed. QHeaderMsg, QErrorMsg and QSessionInfoMsg are building blocks, and QSessionInfoMsg
 * nests its own QHeaderMsg. The login and logout classes each hold a header plus a session, an
 * error or both. QAllTokenInfo wraps a list of QLoginTokenInfo entries. Every scalar, string and
 * byte array member has a bool flag that its setter raises, while nested message members and lists
 * have none and are null when absent.
 */
namespace QSDKLoginMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// A leaf message that holds only flagged attributes. Other classes reach it through their
    /// header member, where it appears as a child element, and its own values are written as
    /// attributes on that element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QHeaderMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108865)]
    public class  QHeaderMsg : ProcessingInfoBase {
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// An unsigned code whose values are given no meaning here.
        /// </summary>
        private uint osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private uint buildField;
        
        public bool buildFieldSpecified;
        
        /// <summary>
        /// Kept as a string, apart from the numeric build, so each is set on its own and nothing
        /// links the two.
        /// </summary>
        private string versionField;
        
        public bool versionFieldSpecified;

        [XmlManagedMsg.ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15105854)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10208878)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

    }

    /// <summary>
    /// Holds a 64-bit unsigned errorCode and an errorString, each flagged. An error element can
    /// therefore carry a code without text, or text without a code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QErrorMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108866)]
    public class  QErrorMsg : ProcessingInfoBase {
        /// <summary>
        /// Being ulong, a code is never negative. A default instance holds 0 with
        /// errorCodeFieldSpecified false, which marks the code as unset rather than as code 0.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;

        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Session data that nests its own header. QLoginInfoMsg, QLoginRespMsg and QLogoutInfoMsg each
    /// hold one of these under their session element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QSessionInfoMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108867)]
    public class QSessionInfoMsg : ProcessingInfoBase {
        private string csNameField;
        
        public bool csNameFieldSpecified;
        
        /// <summary>
        /// Raw bytes with no length check. The setter keeps the array reference it is given, so
        /// later writes to that array show through this message. As an XML attribute, XmlSerializer
        /// writes the bytes in base64.
        /// </summary>
        private byte[] guidField;
        
        public bool guidFieldSpecified;
        
        private string sessionIDField;
        
        public bool sessionIDFieldSpecified;
        
        /// <summary>
        /// A plain int with no flag bits defined here.
        /// </summary>
        private int sessionLoginFlagField;
        
        public bool sessionLoginFlagFieldSpecified;
        
        /// <summary>
        /// This header sits inside the session, separate from the header of the message that
        /// contains the session, so one login message can carry two headers.
        /// </summary>
        private QHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(6898459)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3817009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1813631)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sessionLoginFlag {
            get {
                return this.sessionLoginFlagField;
            }
            set {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Holds the login inputs: principal bytes and their length, user, domain, password and host
    /// strings, a session file location, flags, a provider id, an SSO check, and a nested header
    /// and session. No setter reads or changes any member other than its own field and flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginInfoMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108875)]
    public class  QLoginInfoMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Nothing here derives this from principalName.Length. For example, after assigning a
        /// 16-byte principalName, this member is still 0 and its flag still false until it is set.
        /// </summary>
        private int principalNameLenField;
        
        public bool principalNameLenFieldSpecified;
        
        private byte[] principalNameField;
        
        public bool principalNameFieldSpecified;
        
        /// <summary>
        /// A plain int; no meanings are given to its bits here.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string sessionFileLocationField;
        
        public bool sessionFileLocationFieldSpecified;
        
        private string commServHostNameField;
        
        public bool commServHostNameFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// Stored as given and written as an XML attribute, like the other strings.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        private int forceLoginField;
        
        public bool forceLoginFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        /// <summary>
        /// With its own flag, an explicitly assigned false differs from a value never set.
        /// </summary>
        private bool checkDomainForSSOField;
        
        public bool checkDomainForSSOFieldSpecified;
        
        /// <summary>
        /// Uses the same tag, 3463036, as principalNameLen on QLoginRespMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3463036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int principalNameLen {
            get {
                return this.principalNameLenField;
            }
            set {
                this.principalNameLenField = value;
                this.principalNameLenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the session guid, the setter keeps the caller's array reference, and
        /// XmlSerializer writes the bytes as base64 in an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15964121)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] principalName {
            get {
                return this.principalNameField;
            }
            set {
                this.principalNameField = value;
                this.principalNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15295239)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionFileLocation {
            get {
                return this.sessionFileLocationField;
            }
            set {
                this.sessionFileLocationField = value;
                this.sessionFileLocationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12869557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServHostName {
            get {
                return this.commServHostNameField;
            }
            set {
                this.commServHostNameField = value;
                this.commServHostNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14205295)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// This header belongs to the login message itself. The session below may carry its own,
        /// separate header.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <summary>
        /// Null unless a caller attaches a session, because the class creates none.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises forceLoginFieldSpecified, so "sent as 0" and "not sent" stay
        /// distinct.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16420670)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int forceLogin {
            get {
                return this.forceLoginField;
            }
            set {
                this.forceLoginField = value;
                this.forceLoginFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same tag, 3823340, as providerId on QLoginRespMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3823340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is raised for both true and false, so only never assigning leaves it false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10919826)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkDomainForSSO {
            get {
                return this.checkDomainForSSOField;
            }
            set {
                this.checkDomainForSSOField = value;
                this.checkDomainForSSOFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Returns a login result. It reuses request tags for principalNameLen, principalName and
    /// providerId, and the session tag for guid. It adds a userId, SSO status fields and an error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108877)]
    public class  QLoginRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// A top-level guid, separate from any guid inside the session member; nothing here keeps
        /// the two equal.
        /// </summary>
        private byte[] guidField;
        
        public bool guidFieldSpecified;
        
        private int principalNameLenField;
        
        public bool principalNameLenFieldSpecified;
        
        private byte[] principalNameField;
        
        public bool principalNameFieldSpecified;
        
        /// <summary>
        /// Null when no error was attached.
        /// </summary>
        private QErrorMsg errorField;
        
        private QSessionInfoMsg sessionField;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// A bool that is flagged like the ints, so an unset value reads as false with the flag
        /// also false.
        /// </summary>
        private bool isSSOEnabledField;
        
        public bool isSSOEnabledFieldSpecified;
        
        private int ssoLoginStatusField;
        
        public bool ssoLoginStatusFieldSpecified;

        [XmlManagedMsg.ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3463036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int principalNameLen {
            get {
                return this.principalNameLenField;
            }
            set {
                this.principalNameLenField = value;
                this.principalNameLenFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15964121)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] principalName {
            get {
                return this.principalNameField;
            }
            set {
                this.principalNameField = value;
                this.principalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same error tag, 12898824, as the other classes that have an error member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// Stays 0 with its flag false until the setter runs.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3823340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6145788)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSSOEnabled {
            get {
                return this.isSSOEnabledField;
            }
            set {
                this.isSSOEnabledField = value;
                this.isSSOEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Held as an int; no status values are defined here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4559660)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ssoLoginStatus {
            get {
                return this.ssoLoginStatusField;
            }
            set {
                this.ssoLoginStatusField = value;
                this.ssoLoginStatusFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Holds a session, a header and a flagged logoutAll int. Leaving logoutAll unassigned is
    /// distinct from assigning 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutInfoMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108878)]
    public class  QLogoutInfoMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;
        
        private int logoutAllField;
        
        public bool logoutAllFieldSpecified;
        
        private QHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// An int rather than a bool, so any value assigned is kept as it is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3377079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int logoutAll {
            get {
                return this.logoutAllField;
            }
            set {
                this.logoutAllField = value;
                this.logoutAllFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Holds an error, a header and a flagged referenceCount.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67108879)]
    public class QLogoutRespMsg : ProcessingInfoBase {
        private QErrorMsg errorField;
        
        /// <summary>
        /// A value of 0 with referenceCountFieldSpecified true is an explicit count of zero. A
        /// false flag means the count was never assigned on this instance.
        /// </summary>
        private int referenceCountField;
        
        public bool referenceCountFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3405956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int referenceCount {
            get {
                return this.referenceCountField;
            }
            set {
                this.referenceCountField = value;
                this.referenceCountFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// One token entry made of guid bytes and three strings, each flagged. QAllTokenInfo collects
    /// these entries in its tokenInfo list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginTokenInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67109767)]
    public class QLoginTokenInfo : ProcessingInfoBase {
        private byte[] guidField;

        public bool guidFieldSpecified;

        private string commServerField;

        public bool commServerFieldSpecified;

        private string csClientNameField;

        public bool csClientNameFieldSpecified;

        private string userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Uses the same tag, 3184265, as guid on QSessionInfoMsg and QLoginRespMsg. The array
        /// reference is stored as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6377839)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServer {
            get {
                return this.commServerField;
            }
            set {
                this.commServerField = value;
                this.commServerFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15999366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string csClientName {
            get {
                return this.csClientNameField;
            }
            set {
                this.csClientNameField = value;
                this.csClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set separately from csClientName and commServer; no setter checks one against the
        /// others.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// A container with only a list of QLoginTokenInfo. The list has no flag and stays null until
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QAllTokenInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(67109768)]
    public class QAllTokenInfo : ProcessingInfoBase {
        private System.Collections.Generic.List<QLoginTokenInfo> tokenInfoField;

        /// <summary>
        /// XmlElement on the list writes each token as a tokenInfo element directly under the root,
        /// with no wrapper. The List attribute names the entry type for XmlManagedMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6942279)]
        [XmlManagedMsg.List("QSDKLoginMsg.QLoginTokenInfo")]
        [System.Xml.Serialization.XmlElementAttribute("tokenInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QLoginTokenInfo> tokenInfo {
            // Returns the same list object that was stored, so changes through this getter change
            // the message.
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
            }
        }
    }
}
