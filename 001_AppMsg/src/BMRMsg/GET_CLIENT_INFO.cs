/*
 * Gathers client and backup context into one record, which can be serialized as its own root
 * element or nested as x_clientInfo in CV_GET_BACKUPSET_AND_CLIENT_INFO and
 * CV_RESTORE_ONETOUCHFILE. Twenty-two scalar values are XML attributes, and each setter raises a
 * public ...FieldSpecified flag. The two composite members, hNameToCNameMap and cNameTobSetsMap,
 * are child elements without flags and stay null until set. Numeric and bool members start at 0 or
 * false, so only their flags show whether that value was sent on purpose. No accessor validates,
 * trims or transforms what it stores.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_GET_CLIENT_INFO", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(33554475L)]
    public class GET_CLIENT_INFO : ProcessingInfoBase {

        /// <summary>
        /// Stored exactly as given; nothing here builds or checks the mangled form.
        /// </summary>
        private string mangledNetworkHostNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3853347L)]
        public string mangledNetworkHostName {
            get {
                return this.mangledNetworkHostNameField;
            }
            set {
                this.mangledNetworkHostNameField = value;
                this.mangledNetworkHostNameFieldSpecified = true;
            }
        }
        public bool mangledNetworkHostNameFieldSpecified;

        /// <summary>
        /// refTime is unsigned, so it cannot hold a negative value. 0 is both its default and a
        /// possible explicit value, and only refTimeFieldSpecified separates the two.
        /// </summary>
        private ulong refTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928L)]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool refTimeFieldSpecified;

        private string backUpSetField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(388896L)]
        public string backUpSet {
            get {
                return this.backUpSetField;
            }
            set {
                this.backUpSetField = value;
                this.backUpSetFieldSpecified = true;
            }
        }
        public bool backUpSetFieldSpecified;

        /// <summary>
        /// syncCopyPrecedence and syncSelectivePrecedence are plain ints with no range check. For
        /// example, setting either to -1 is stored as-is and raises its flag.
        /// </summary>
        private int syncCopyPrecedenceField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6093530L)]
        public int syncCopyPrecedence {
            get {
                return this.syncCopyPrecedenceField;
            }
            set {
                this.syncCopyPrecedenceField = value;
                this.syncCopyPrecedenceFieldSpecified = true;
            }
        }
        public bool syncCopyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Holds a single HostNameToClientNamesMap rather than a list, so one host name and its
        /// client names fit here; it stays null when not set.
        /// </summary>
        private HostNameToClientNamesMap hNameToCNameMapField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13187068L)]
        public HostNameToClientNamesMap hNameToCNameMap {
            get {
                return this.hNameToCNameMapField;
            }
            set {
                this.hNameToCNameMapField = value;
            }
        }

        private string commServeClientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3300537L)]
        public string commServeClientName {
            get {
                return this.commServeClientNameField;
            }
            set {
                this.commServeClientNameField = value;
                this.commServeClientNameFieldSpecified = true;
            }
        }
        public bool commServeClientNameFieldSpecified;

        /// <summary>
        /// The version is held as text, so no numeric comparison or parsing happens in this class.
        /// </summary>
        private string galaxyVersionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(425896L)]
        public string galaxyVersion {
            get {
                return this.galaxyVersionField;
            }
            set {
                this.galaxyVersionField = value;
                this.galaxyVersionFieldSpecified = true;
            }
        }
        public bool galaxyVersionFieldSpecified;

        /// <summary>
        /// strRstToTime and strTimeZone are kept as strings with no parsing or validation here, so
        /// a malformed value is stored unchanged.
        /// </summary>
        private string strRstToTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2311402L)]
        public string strRstToTime {
            get {
                return this.strRstToTimeField;
            }
            set {
                this.strRstToTimeField = value;
                this.strRstToTimeFieldSpecified = true;
            }
        }
        public bool strRstToTimeFieldSpecified;

        /// <summary>
        /// osType is a bare int with no enum behind it, so any value is accepted.
        /// </summary>
        private int osTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public int osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool osTypeFieldSpecified;

        private string commServeHostNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16465110L)]
        public string commServeHostName {
            get {
                return this.commServeHostNameField;
            }
            set {
                this.commServeHostNameField = value;
                this.commServeHostNameFieldSpecified = true;
            }
        }
        public bool commServeHostNameFieldSpecified;

        /// <summary>
        /// clientIsDC, useFile and isMediaAgent all start false, and their flags show whether false
        /// was given explicitly.
        /// </summary>
        private bool clientIsDCField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11599252L)]
        public bool clientIsDC {
            get {
                return this.clientIsDCField;
            }
            set {
                this.clientIsDCField = value;
                this.clientIsDCFieldSpecified = true;
            }
        }
        public bool clientIsDCFieldSpecified;
        
        private string galaxyDirectoryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14945597L)]
        public string galaxyDirectory {
            get {
                return this.galaxyDirectoryField;
            }
            set {
                this.galaxyDirectoryField = value;
                this.galaxyDirectoryFieldSpecified = true;
            }
        }
        public bool galaxyDirectoryFieldSpecified;

        private string strTimeZoneField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8920426L)]
        public string strTimeZone {
            get {
                return this.strTimeZoneField;
            }
            set {
                this.strTimeZoneField = value;
                this.strTimeZoneFieldSpecified = true;
            }
        }
        public bool strTimeZoneFieldSpecified;

        /// <summary>
        /// galaxyPassword passes through the accessors unchanged and is written as an attribute
        /// like any other string.
        /// </summary>
        private string galaxyPasswordField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10793419L)]
        public string galaxyPassword {
            get {
                return this.galaxyPasswordField;
            }
            set {
                this.galaxyPasswordField = value;
                this.galaxyPasswordFieldSpecified = true;
            }
        }
        public bool galaxyPasswordFieldSpecified;

        /// <summary>
        /// Stored and serialized as given, the same way as galaxyPassword.
        /// </summary>
        private string strPassPhraseField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1716027L)]
        public string strPassPhrase {
            get {
                return this.strPassPhraseField;
            }
            set {
                this.strPassPhraseField = value;
                this.strPassPhraseFieldSpecified = true;
            }
        }
        public bool strPassPhraseFieldSpecified;

        /// <summary>
        /// releaseId and appTypeId are unsigned 64-bit values that default to 0, and each has a
        /// flag marking an explicit 0.
        /// </summary>
        private ulong releaseIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5720962L)]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool releaseIdFieldSpecified;

        private bool useFileField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2560931L)]
        public bool useFile {
            get {
                return this.useFileField;
            }
            set {
                this.useFileField = value;
                this.useFileFieldSpecified = true;
            }
        }
        public bool useFileFieldSpecified;

        /// <summary>
        /// The Proto tag on clientName matches clientName in ClientNameToBackupSetsMap.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified;

        private string galaxyUserNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3535910L)]
        public string galaxyUserName {
            get {
                return this.galaxyUserNameField;
            }
            set {
                this.galaxyUserNameField = value;
                this.galaxyUserNameFieldSpecified = true;
            }
        }
        public bool galaxyUserNameFieldSpecified;

        /// <summary>
        /// bmrFileName uses a different tag from m_szBMRFileName in CV_RESTORE_ONETOUCHFILE, so the
        /// two are distinct members.
        /// </summary>
        private string bmrFileNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4927694L)]
        public string bmrFileName {
            get {
                return this.bmrFileNameField;
            }
            set {
                this.bmrFileNameField = value;
                this.bmrFileNameFieldSpecified = true;
            }
        }
        public bool bmrFileNameFieldSpecified;

        /// <summary>
        /// Like syncCopyPrecedence, this member has no bounds check.
        /// </summary>
        private int syncSelectivePrecedenceField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5834475L)]
        public int syncSelectivePrecedence {
            get {
                return this.syncSelectivePrecedenceField;
            }
            set {
                this.syncSelectivePrecedenceField = value;
                this.syncSelectivePrecedenceFieldSpecified = true;
            }
        }
        public bool syncSelectivePrecedenceFieldSpecified;
        
        private bool isMediaAgentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6172235L)]
        public bool isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        public bool isMediaAgentFieldSpecified;
        
        /// <summary>
        /// Each entry pairs one client name with its backup sets. The XML serializer writes each
        /// entry as its own cNameTobSetsMap element, and the List attribute names the entry type
        /// for XmlManagedMsg. Duplicate client names across entries are not checked, and the list
        /// is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientNameToBackupSetsMap> cNameTobSetsMapField;

        [System.Xml.Serialization.XmlElementAttribute("cNameTobSetsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRMsg.ClientNameToBackupSetsMap")]
        [XmlManagedMsg.ProtoMember(8396850L)]
        public System.Collections.Generic.List<ClientNameToBackupSetsMap> cNameTobSetsMap {
            get {
                return this.cNameTobSetsMapField;
            }
            set {
                this.cNameTobSetsMapField = value;
            }
        }

        /// <summary>
        /// Unsigned, and defaults to 0 until set.
        /// </summary>
        private ulong appTypeIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool appTypeIdFieldSpecified;
    }
}
