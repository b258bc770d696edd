/*
 * Defines serializable settings objects for several kinds of subclient, each deriving from
 * ProcessingInfoBase and made only of get/set properties over private fields, with no other logic.
 * System.Xml.Serialization attributes map each class to a root element named App_ plus the class
 * name. Simple members become XML attributes, and complex members or lists become unqualified
 * child elements. XmlManagedMsg attributes add a ProtoClass number per class and ProtoMember and
 * LocaleMsg numbers per member. Every attribute-mapped member pairs its field with a private
 * Specified flag that its setter raises on each assignment; element-mapped members have no flag
 * and stay null until set. Instances share no state and need no call order, and every field starts
 * at its type default except the MSSQL subclient type.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Proxy host settings: a proxy client name and a system-state switch as XML attributes with
    /// Specified flags, plus a UNC path credential as a child element. These three members reuse
    /// the ProtoMember numbers of the same-named members in UnixProxyHostSubclientProp and
    /// SanVolSubclientProp, but each class has its own LocaleMsg ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyHostSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(518476440L)][XmlManagedMsg.ProtoContract]
    public class ProxyHostSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and takes whatever the setter receives, with no trimming or validation.
        /// </summary>
        private string proxyClientNameField;
        
        /// <summary>
        /// Raised by the proxyClientName setter and never lowered by any code in this class. Once a
        /// name has been assigned, even null, the flag stays true for the life of the object.
        /// </summary>
        private bool proxyClientNameFieldSpecified;
        
        /// <summary>
        /// A bool starts false, so only the flag below separates an explicit false from no value.
        /// After subclientSystemState = false the field is false and the flag is true, whereas a
        /// fresh instance has both false.
        /// </summary>
        private bool subclientSystemStateField;
        
        private bool subclientSystemStateFieldSpecified;
        
        /// <summary>
        /// Element-mapped members such as this one have no Specified flag; null, the starting
        /// value, is the only sign that no credential was supplied.
        /// </summary>
        private CommonMsg.UserPassword uncPathCredentialField;
        
        /// <summary>
        /// Written as an XML attribute named after the property. XmlSerializer leaves out an
        /// attribute whose string is null, even though assigning null through this setter still
        /// raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7666180L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307972L)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this bool attribute as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3139735L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307970L)]
        public bool subclientSystemState {
            get {
                return this.subclientSystemStateField;
            }
            set {
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes the credential as a child element without a namespace,
        /// consistent with the empty Namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(10202598L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307971L)]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            // Stores the value as given, null included; unlike the attribute-mapped setters above,
            // there is no flag to raise.
            set {
                this.uncPathCredentialField = value;
            }
        }
    }
    
    /// <summary>
    /// Unix proxy host settings reduced to a proxy client name. It is mapped the same way and under
    /// the same ProtoMember number as ProxyHostSubclientProp.proxyClientName, but has its own
    /// ProtoClass number and root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnixProxyHostSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(515142208L)][XmlManagedMsg.ProtoContract]
    public class UnixProxyHostSubclientProp : ProcessingInfoBase
    {
        
        private string proxyClientNameField;
        
        /// <summary>
        /// Same rule as elsewhere in the file: the setter raises it on every assignment and nothing
        /// in this class clears it.
        /// </summary>
        private bool proxyClientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7666180L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307973L)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// SAN volume settings. They repeat ProxyHostSubclientProp's system-state switch and UNC
    /// credential with identical ProtoMember numbers, and add a useHotSpot switch; this class has
    /// no proxy client name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SanVolSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505592283L)][XmlManagedMsg.ProtoContract]
    public class SanVolSubclientProp : ProcessingInfoBase
    {
        
        private bool subclientSystemStateField;
        
        private bool subclientSystemStateFieldSpecified;
        
        private CommonMsg.UserPassword uncPathCredentialField;
        
        /// <summary>
        /// A bool whose false default looks the same as an assigned false, except through
        /// useHotSpotFieldSpecified below.
        /// </summary>
        private bool useHotSpotField;
        
        private bool useHotSpotFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3139735L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307974L)]
        public bool subclientSystemState {
            get {
                return this.subclientSystemStateField;
            }
            set {
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Element-mapped, so the credential may be null and has no Specified flag to tell an unset
        /// value apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(10202598L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307976L)]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            set {
                this.uncPathCredentialField = value;
            }
        }
        
        /// <summary>
        /// Setting useHotSpot = true or false both raise the flag; only an instance that never had
        /// the setter called keeps it false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14282600L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307975L)]
        public bool useHotSpot {
            get {
                return this.useHotSpotField;
            }
            set {
                this.useHotSpotField = value;
                this.useHotSpotFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Replication settings: five free-form strings for commands, hosts and a recovery script, each
    /// an XML attribute with a Specified flag. Two element-mapped objects without flags complete
    /// it: a UserPassword credential and a DorreTo.BackupSetEntity. The setters store every string
    /// unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(516846530L)][XmlManagedMsg.ProtoContract]
    public class ReplicationSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for createSapCommand, named as written. The XML attribute takes the
        /// property name because none is given, so renaming the property would rename the
        /// attribute.
        /// </summary>
        private string createSapCommandField;
        
        private bool createSapCommandFieldSpecified;
        
        private string snapExecutionHostField;
        
        private bool snapExecutionHostFieldSpecified;
        
        /// <summary>
        /// Held next to snapExecutionHost but not tied to it in code; either can be set without the
        /// other.
        /// </summary>
        private CommonMsg.UserPassword snapUserCredentialField;
        
        /// <summary>
        /// Kept as one string with no parsing; empty and null are both accepted, and either one
        /// raises the Specified flag once assigned.
        /// </summary>
        private string genericRecoveryScriptField;
        
        private bool genericRecoveryScriptFieldSpecified;
        
        private string defaultImportHostField;
        
        private bool defaultImportHostFieldSpecified;
        
        /// <summary>
        /// The type comes from DorreTo, while the credentials in this class come from CommonMsg; it
        /// is element-mapped and null until assigned.
        /// </summary>
        private DorreTo.BackupSetEntity backupSetNameField;
        
        private string deleteSnapCommandField;
        
        private bool deleteSnapCommandFieldSpecified;
        
        /// <summary>
        /// XmlSerializer takes the attribute name from this property, so the XML carries
        /// createSapCommand exactly as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(1927973L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307978L)]
        public string createSapCommand {
            get {
                return this.createSapCommandField;
            }
            set {
                this.createSapCommandField = value;
                this.createSapCommandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11985206L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307980L)]
        public string snapExecutionHost {
            get {
                return this.snapExecutionHostField;
            }
            set {
                this.snapExecutionHostField = value;
                this.snapExecutionHostFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(5046508L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307983L)]
        public CommonMsg.UserPassword snapUserCredential {
            get {
                return this.snapUserCredentialField;
            }
            set {
                this.snapUserCredentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5294711L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307981L)]
        public string genericRecoveryScript {
            get {
                return this.genericRecoveryScriptField;
            }
            set {
                this.genericRecoveryScriptField = value;
                this.genericRecoveryScriptFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4921358L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307982L)]
        public string defaultImportHost {
            get {
                return this.defaultImportHostField;
            }
            set {
                this.defaultImportHostField = value;
                this.defaultImportHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only member in this file with an XmlManagedMsg.Text attribute; all four attributes
        /// stacked here apply to backupSetName.
        /// </summary>
        [XmlManagedMsg.Text(text="Backupset Name")]
        [XmlManagedMsg.ProtoMember(15478251L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307977L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.BackupSetEntity backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
            }
        }
        
        /// <summary>
        /// Counterpart string to createSapCommand; nothing here requires the two to be set together
        /// or checks that they match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7506294L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307979L)]
        public string deleteSnapCommand {
            get {
                return this.deleteSnapCommandField;
            }
            set {
                this.deleteSnapCommandField = value;
                this.deleteSnapCommandFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Lotus Notes settings made of two nested objects, one LotusNotesDBSubclientProp and one
    /// LotuesNotesDocSubclientProp, both child elements with no Specified flags. Either or both may
    /// be null, and nothing in this class checks that they agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(517408444L)][XmlManagedMsg.ProtoContract]
    public class LotusNotesSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same type and ProtoMember number as LNDMSubclientProp.lotusNotesDBSubclientProp.
        /// </summary>
        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
        
        /// <summary>
        /// The type and member keep the Lotues spelling. XmlSerializer derives the element name
        /// from the property name, so correcting the spelling would change the XML element name.
        /// </summary>
        private LotuesNotesDocSubclientProp lotuesNotesDocSubclientPropField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(9658270L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307984L)]
        public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
            get {
                return this.lotusNotesDBSubclientPropField;
            }
            set {
                this.lotusNotesDBSubclientPropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(1497797L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307985L)]
        public LotuesNotesDocSubclientProp lotuesNotesDocSubclientProp {
            get {
                return this.lotuesNotesDocSubclientPropField;
            }
            set {
                this.lotuesNotesDocSubclientPropField = value;
            }
        }
    }
    
    /// <summary>
    /// LNDM settings. They reuse the LotusNotesDBSubclientProp element under the same ProtoMember
    /// number as LotusNotesSubclientProp. They add a PST impersonation credential, an EntityItem of
    /// backup options and three attribute strings for excluded folders, migrated folders and a PST
    /// file location.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(516533315L)][XmlManagedMsg.ProtoContract]
    public class LNDMSubclientProp : ProcessingInfoBase
    {
        
        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
        
        /// <summary>
        /// Element-mapped credential with no Specified flag; null means none was given.
        /// </summary>
        private CommonMsg.UserPassword pstImpersonateUserCredentialField;
        
        /// <summary>
        /// A single string rather than a collection; any separator or pattern syntax inside it is
        /// not interpreted in this class.
        /// </summary>
        private string mailboxFoldersToExcludeField;
        
        private bool mailboxFoldersToExcludeFieldSpecified;
        
        /// <summary>
        /// A single EntityItem element, whereas NetwareGroupwiseSubclientProp holds a list of
        /// EntityItem; no flag, so null means no options were given.
        /// </summary>
        private EntityItem backupOptionsField;
        
        /// <summary>
        /// Like mailboxFoldersToExclude, one uninterpreted string, and the two are not checked
        /// against each other here.
        /// </summary>
        private string mailboxFoldersToMigrateField;
        
        private bool mailboxFoldersToMigrateFieldSpecified;
        
        /// <summary>
        /// Stored as given; the setter does no path check or normalization.
        /// </summary>
        private string pstFileLocationField;
        
        private bool pstFileLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(9658270L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307986L)]
        public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
            get {
                return this.lotusNotesDBSubclientPropField;
            }
            set {
                this.lotusNotesDBSubclientPropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(2562954L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307988L)]
        public CommonMsg.UserPassword pstImpersonateUserCredential {
            get {
                return this.pstImpersonateUserCredentialField;
            }
            set {
                this.pstImpersonateUserCredentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2684782L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307991L)]
        public string mailboxFoldersToExclude {
            get {
                return this.mailboxFoldersToExcludeField;
            }
            set {
                this.mailboxFoldersToExcludeField = value;
                this.mailboxFoldersToExcludeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(2427516L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307989L)]
        public EntityItem backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16576319L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307990L)]
        public string mailboxFoldersToMigrate {
            get {
                return this.mailboxFoldersToMigrateField;
            }
            set {
                this.mailboxFoldersToMigrateField = value;
                this.mailboxFoldersToMigrateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(8721090L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307987L)]
        public string pstFileLocation {
            get {
                return this.pstFileLocationField;
            }
            set {
                this.pstFileLocationField = value;
                this.pstFileLocationFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Exchange public folder settings: a list of content strings as repeated child elements, plus
    /// three unsigned 64-bit values as attributes, each with a Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(514229268L)][XmlManagedMsg.ProtoContract]
    public class ExchangePublicFolderSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Not initialized, so it is null until a list is assigned, and callers must assign one
        /// before adding items. XmlElement on a List writes each item as its own
        /// subclientContentlist element with no wrapper, so a list of "A" and "B" becomes two
        /// sibling subclientContentlist elements.
        /// </summary>
        private System.Collections.Generic.List<string> subclientContentlistField;
        
        /// <summary>
        /// Zero is both the default and a value that can be assigned; the Specified flag below is
        /// what separates them. No unit or range is enforced here.
        /// </summary>
        private ulong installDateField;
        
        private bool installDateFieldSpecified;
        
        /// <summary>
        /// Stored as a raw ulong with no masking or range checks in the setter.
        /// </summary>
        private ulong spdbFlagField;
        
        private bool spdbFlagFieldSpecified;
        
        /// <summary>
        /// Same handling as spdbFlag: any ulong is accepted, and assigning 0 still raises the flag.
        /// </summary>
        private ulong mdbDSAField;
        
        private bool mdbDSAFieldSpecified;
        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("subclientContentlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(3309964L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307995L)]
        public System.Collections.Generic.List<string> subclientContentlist {
            // The getter hands back the stored list itself, so adding to the returned list changes
            // this object's content; with a null field it returns null.
            get {
                return this.subclientContentlistField;
            }
            set {
                this.subclientContentlistField = value;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 12338153 with SybaseSubclientProp.installDate; XmlSerializer writes
        /// the ulong as a decimal attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12338153L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307992L)]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(796071L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307993L)]
        public ulong spdbFlag {
            get {
                return this.spdbFlagField;
            }
            set {
                this.spdbFlagField = value;
                this.spdbFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11468807L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307994L)]
        public ulong mdbDSA {
            get {
                return this.mdbDSAField;
            }
            set {
                this.mdbDSAField = value;
                this.mdbDSAFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// SharePoint DM settings: three strings and two ulong values, all XML attributes with
    /// Specified flags and no element-mapped members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(512915976L)][XmlManagedMsg.ProtoContract]
    public class SPDMSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Free-form string; no allowed set of document types is checked here.
        /// </summary>
        private string sharepointDMDocTypeField;
        
        private bool sharepointDMDocTypeFieldSpecified;
        
        /// <summary>
        /// Spelled installedDate here and in NetwareGroupwiseSubclientProp, which share ProtoMember
        /// 2051656. ExchangePublicFolderSubclientProp and SybaseSubclientProp use installDate under
        /// 12338153 instead, so the two spellings are separate members.
        /// </summary>
        private ulong installedDateField;
        
        private bool installedDateFieldSpecified;
        
        /// <summary>
        /// A ulong with no encoding or range checks applied; 0 is the default until the setter
        /// runs.
        /// </summary>
        private ulong dmVersionField;
        
        private bool dmVersionFieldSpecified;
        
        /// <summary>
        /// Stored as given, null allowed, with the flag raised on every assignment.
        /// </summary>
        private string spdmDocOwnerNameField;
        
        private bool spdmDocOwnerNameFieldSpecified;
        
        /// <summary>
        /// Independent of spdmDocOwnerName; nothing here links group and owner.
        /// </summary>
        private string sharepointDMSiteGroupField;
        
        private bool sharepointDMSiteGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(412120L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308000L)]
        public string sharepointDMDocType {
            get {
                return this.sharepointDMDocTypeField;
            }
            set {
                this.sharepointDMDocTypeField = value;
                this.sharepointDMDocTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2051656L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307996L)]
        public ulong installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13184015L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307997L)]
        public ulong dmVersion {
            get {
                return this.dmVersionField;
            }
            set {
                this.dmVersionField = value;
                this.dmVersionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3034188L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307998L)]
        public string spdmDocOwnerName {
            get {
                return this.spdmDocOwnerNameField;
            }
            set {
                this.spdmDocOwnerNameField = value;
                this.spdmDocOwnerNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14909246L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307999L)]
        public string sharepointDMSiteGroup {
            get {
                return this.sharepointDMSiteGroupField;
            }
            set {
                this.sharepointDMSiteGroupField = value;
                this.sharepointDMSiteGroupFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Netware GroupWise settings: an installed date as an attribute with a Specified flag and a
    /// list of EntityItem as repeated child elements without one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(519728965L)][XmlManagedMsg.ProtoContract]
    public class NetwareGroupwiseSubclientProp : ProcessingInfoBase
    {
        
        private ulong installedDateField;
        
        private bool installedDateFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; each EntityItem is written as its own
        /// subclientContentStoreSize element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<EntityItem> subclientContentStoreSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2051656L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308001L)]
        public ulong installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so changes made through it show up in this
        /// object.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.EntityItem")]
        [System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(13543476L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308002L)]
        public System.Collections.Generic.List<EntityItem> subclientContentStoreSize {
            get {
                return this.subclientContentStoreSizeField;
            }
            set {
                this.subclientContentStoreSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Sybase settings: an install date and two stream counts, all ulong attributes with Specified
    /// flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(511390455L)][XmlManagedMsg.ProtoContract]
    public class SybaseSubclientProp : ProcessingInfoBase
    {
        
        private ulong installDateField;
        
        private bool installDateFieldSpecified;
        
        /// <summary>
        /// Counts are ulong, so negative values cannot be stored. Zero is both the default and an
        /// assignable value, and the Specified flag separates the two.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        
        private bool numberOfBackupStreamsFieldSpecified;
        
        private ulong numberOfTransactionLogStreamsField;
        
        private bool numberOfTransactionLogStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12338153L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308003L)]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ProtoMember number as MSSQLSubclientProp.numberOfBackupStreams, under a different
        /// LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3440049L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307515L)]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ProtoMember number as MSSQLSubclientProp.numberOfTransactionLogStreams, under a
        /// different LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(8375149L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307516L)]
        public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// MSSQL settings: twelve attribute-mapped values, each with its own Specified flag, covering
    /// discovery, subclient type, backup rules, log checking, transfer tuning, multiple reads, an
    /// FFG database id and name, and stream counts. It has no element-mapped members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(510636710L)][XmlManagedMsg.ProtoContract]
    public class MSSQLSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// A bool defaulting to false; the flag below tells an assigned false from an untouched
        /// one.
        /// </summary>
        private bool disableAutoDiscoveryField;
        
        private bool disableAutoDiscoveryFieldSpecified;
        
        /// <summary>
        /// The only field in the file with an initializer. A fresh instance reports DATABASE from
        /// sqlSubclientType while its Specified flag is still false, so reading the property alone
        /// can't show whether DATABASE was chosen or defaulted.
        /// </summary>
        private SqlSubClientType sqlSubclientTypeField = SqlSubClientType.DATABASE;
        
        private bool sqlSubclientTypeFieldSpecified;
        
        /// <summary>
        /// No initializer, so it starts at the enum's zero value until set.
        /// </summary>
        private BackupRules backupRulesField;
        
        private bool backupRulesFieldSpecified;
        
        private bool disableLogConsistencyCheckField;
        
        private bool disableLogConsistencyCheckFieldSpecified;
        
        /// <summary>
        /// Accepts any ulong including 0; no bounds are checked in the setter.
        /// </summary>
        private ulong maxTransferSizeField;
        
        private bool maxTransferSizeFieldSpecified;
        
        /// <summary>
        /// Same as maxTransferSize: an unchecked ulong whose flag marks that it was set.
        /// </summary>
        private ulong bufferCountField;
        
        private bool bufferCountFieldSpecified;
        
        /// <summary>
        /// A bool defaulting to false, with the flag distinguishing an explicit false.
        /// </summary>
        private bool allowMultipleDataReadField;
        
        private bool allowMultipleDataReadFieldSpecified;
        
        /// <summary>
        /// The only signed int in the file, so negative ids are accepted as stored; 0 is the
        /// default.
        /// </summary>
        private int mssqlFFGDBIdField;
        
        private bool mssqlFFGDBIdFieldSpecified;
        
        /// <summary>
        /// Not checked against mssqlFFGDBId; either can be set without the other.
        /// </summary>
        private string mssqlFFGDBNameField;
        
        private bool mssqlFFGDBNameFieldSpecified;
        
        /// <summary>
        /// Unchecked ulong; 0 is both the default and an assignable value.
        /// </summary>
        private ulong blockSizeField;
        
        private bool blockSizeFieldSpecified;
        
        private ulong numberOfBackupStreamsField;
        
        private bool numberOfBackupStreamsFieldSpecified;
        
        private ulong numberOfTransactionLogStreamsField;
        
        private bool numberOfTransactionLogStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(967353L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307521L)]
        public bool disableAutoDiscovery {
            get {
                return this.disableAutoDiscoveryField;
            }
            set {
                this.disableAutoDiscoveryField = value;
                this.disableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names the same DATABASE value as the field initializer above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValue(defaultValue=SqlSubClientType.DATABASE)]
        [XmlManagedMsg.ProtoMember(14670007L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307517L)]
        public SqlSubClientType sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer emits the enum member's name rather than
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(470101L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307526L)]
        public BackupRules backupRules {
            get {
                return this.backupRulesField;
            }
            set {
                this.backupRulesField = value;
                this.backupRulesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7450924L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307525L)]
        public bool disableLogConsistencyCheck {
            get {
                return this.disableLogConsistencyCheckField;
            }
            set {
                this.disableLogConsistencyCheckField = value;
                this.disableLogConsistencyCheckFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15213072L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307524L)]
        public ulong maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5993647L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307523L)]
        public ulong bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13502457L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307520L)]
        public bool allowMultipleDataRead {
            get {
                return this.allowMultipleDataReadField;
            }
            set {
                this.allowMultipleDataReadField = value;
                this.allowMultipleDataReadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Held as int while the other numeric members in this class are ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(86744L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307527L)]
        public int mssqlFFGDBId {
            get {
                return this.mssqlFFGDBIdField;
            }
            set {
                this.mssqlFFGDBIdField = value;
                this.mssqlFFGDBIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16401672L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307528L)]
        public string mssqlFFGDBName {
            get {
                return this.mssqlFFGDBNameField;
            }
            set {
                this.mssqlFFGDBNameField = value;
                this.mssqlFFGDBNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2606L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307522L)]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 3440049 with SybaseSubclientProp.numberOfBackupStreams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3440049L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307518L)]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 8375149 with SybaseSubclientProp.numberOfTransactionLogStreams; any
        /// ulong, including 0, is accepted and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(8375149L)]
        [XmlManagedMsg.LocaleMsg(messageId=36307519L)]
        public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
    }
}
