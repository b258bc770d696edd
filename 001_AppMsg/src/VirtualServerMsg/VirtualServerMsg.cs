/*
 * Message classes that XmlSerializer can write as XML and that carry Proto attributes for a second
 * encoding. The classes here only hold data. They nest: a VMSnapBackup holds Backup entries; each
 * Backup holds a DatastoreList of VMDatastoreInfo; each VMDatastoreInfo holds a VMList and an
 * ExtentList of ExtentsInfo. The Xen types hold key/value tuples, maps built from lists of those
 * tuples, and a VDI record. Every scalar property setter also sets a public companion flag, so
 * code reading a message can tell an assigned value from the type's default. Lists and nested
 * messages have no flag and stay null until assigned.
 */
namespace VirtualServerMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlRootAttribute gives the root element name used when an ExtentsInfo is serialized on its
    /// own, with an empty namespace. Every property below is a string written as an XML attribute.
    /// XmlSerializer leaves out a null attribute, so an unassigned string simply does not appear in
    /// the output.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtentsInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(440482487)]
    public class ExtentsInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public bool declared right after it. Only
        /// the matching property setter turns that bool on, and nothing in this file turns it off
        /// again.
        /// </summary>
        private string strLUNUUIDField;

        /// <summary>
        /// The flag becomes true when the property is set, even when the value assigned is null. So
        /// "specified" means "assigned at least once", not "holds a non-null value".
        /// </summary>
        public bool strLUNUUIDFieldSpecified;

        private string strTargetHostnameField;

        public bool strTargetHostnameFieldSpecified;

        private string strStdInquiryField;

        public bool strStdInquiryFieldSpecified;

        private string strTargetPathField;

        public bool strTargetPathFieldSpecified;

        private string strLUNNameField;

        public bool strLUNNameFieldSpecified;

        private string strTargetIQNField;

        public bool strTargetIQNFieldSpecified;

        private string strAdapterTypeField;

        public bool strAdapterTypeFieldSpecified;

        private string strTargetWWPNField;

        public bool strTargetWWPNFieldSpecified;

        private string strLUNVendorField;

        public bool strLUNVendorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2011599)]
        public string strLUNUUID {
            get {
                return this.strLUNUUIDField;
            }
            // The setter stores the value before raising the flag. Code that assigns the backing
            // field directly skips the flag, so a reader that checks the flag would treat such a
            // value as unassigned.
            set {
                this.strLUNUUIDField = value;
                this.strLUNUUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as strLUNUUID: the attribute takes the property name, and the
        /// ProtoMember number is separate from the XML name. Renaming the property changes the XML
        /// attribute but not the ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10449269)]
        public string strTargetHostname {
            get {
                return this.strTargetHostnameField;
            }
            set {
                this.strTargetHostnameField = value;
                this.strTargetHostnameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12916533)]
        public string strStdInquiry {
            get {
                return this.strStdInquiryField;
            }
            set {
                this.strStdInquiryField = value;
                this.strStdInquiryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(223847)]
        public string strTargetPath {
            get {
                return this.strTargetPathField;
            }
            set {
                this.strTargetPathField = value;
                this.strTargetPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1815743)]
        public string strLUNName {
            get {
                return this.strLUNNameField;
            }
            set {
                this.strLUNNameField = value;
                this.strLUNNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16235972)]
        public string strTargetIQN {
            get {
                return this.strTargetIQNField;
            }
            set {
                this.strTargetIQNField = value;
                this.strTargetIQNFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6961208)]
        public string strAdapterType {
            get {
                return this.strAdapterTypeField;
            }
            set {
                this.strAdapterTypeField = value;
                this.strAdapterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is stored as given. The setter does no format or length check on this or any
        /// other string property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(421632)]
        public string strTargetWWPN {
            get {
                return this.strTargetWWPNField;
            }
            set {
                this.strTargetWWPNField = value;
                this.strTargetWWPNFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14754428)]
        public string strLUNVendor {
            get {
                return this.strLUNVendorField;
            }
            set {
                this.strLUNVendorField = value;
                this.strLUNVendorFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// VMList wraps a list of VMInfo so that the list can appear as one nested message inside
    /// VMDatastoreInfo, and also be serialized alone under its own root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMList", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(438434805)]
    public class VMList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a caller assigns a list. Code that calls vmInfoList.Add on a fresh VMList
        /// throws NullReferenceException unless it first sets vmInfoList = new
        /// List&lt;VMInfo&gt;().
        /// </summary>
        private List<VMInfo> vmInfoListField;
        
        /// <summary>
        /// XmlElementAttribute on a list writes each item as a repeated vmInfoList element directly
        /// inside the parent, with no wrapping element. Three VMs produce three sibling vmInfoList
        /// elements. An empty list writes none, which reads back the same as a null list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMInfo")]
        [ProtoMember(7294531)]
        public List<VMInfo> vmInfoList {
            get {
                return this.vmInfoListField;
            }
            set {
                this.vmInfoListField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one datastore's identity and capacity figures, plus two nested messages: the VMs on it
    /// and its extents. Scalars are XML attributes; vmList and extentList are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDatastoreInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(449974094)]
    public class VMDatastoreInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// A uint, so the value range is 0 to 4294967295. An unassigned archFileId and an explicit
        /// 0 both read as 0; only archFileIdFieldSpecified tells them apart.
        /// </summary>
        private uint archFileIdField;

        public bool archFileIdFieldSpecified;

        private string strDatastoreUUIDField;

        public bool strDatastoreUUIDFieldSpecified;

        /// <summary>
        /// TotalSpace and UsedSpace are signed longs. Nothing here checks that they are
        /// non-negative or that UsedSpace is no more than TotalSpace, so a message can carry
        /// TotalSpace = 100 and UsedSpace = 150 unchanged.
        /// </summary>
        private long TotalSpaceField;

        public bool TotalSpaceFieldSpecified;

        private long UsedSpaceField;

        public bool UsedSpaceFieldSpecified;

        private string strDatastorenameField;

        public bool strDatastorenameFieldSpecified;

        /// <summary>
        /// This nested message has no Specified flag. Its presence is shown only by whether the
        /// reference is null, and XmlSerializer omits a null child element.
        /// </summary>
        private VMList vmListField;

        private string strdatastoreTypeField;

        public bool strdatastoreTypeFieldSpecified;

        private ExtentList extentListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5714861)]
        public uint archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2254081)]
        public string strDatastoreUUID {
            get {
                return this.strDatastoreUUIDField;
            }
            set {
                this.strDatastoreUUIDField = value;
                this.strDatastoreUUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1797186)]
        public long TotalSpace {
            get {
                return this.TotalSpaceField;
            }
            // Assigning 0 still sets TotalSpaceFieldSpecified. So TotalSpace = 0 marks an explicit
            // zero, while a freshly constructed object reports 0 with the flag false.
            set {
                this.TotalSpaceField = value;
                this.TotalSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2097961)]
        public long UsedSpace {
            get {
                return this.UsedSpaceField;
            }
            set {
                this.UsedSpaceField = value;
                this.UsedSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3011537)]
        public string strDatastorename {
            get {
                return this.strDatastorenameField;
            }
            set {
                this.strDatastorenameField = value;
                this.strDatastorenameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a child element named vmList, not an attribute. Inside it, the VMList's own
        /// vmInfoList items are repeated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8388597)]
        public VMList vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8604864)]
        public string strdatastoreType {
            get {
                return this.strdatastoreTypeField;
            }
            set {
                this.strdatastoreTypeField = value;
                this.strdatastoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same shape as vmList: an optional nested ExtentList whose extentsInfoList items become
        /// repeated child elements. It is null, and left out of the output, until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2572008)]
        public ExtentList extentList {
            get {
                return this.extentListField;
            }
            set {
                this.extentListField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the list of VMDatastoreInfo entries that a Backup carries in its datastoreList
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DatastoreList", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(443024533)]
    public class DatastoreList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned, like every other list field in this file. Callers must create the
        /// list before adding datastores.
        /// </summary>
        private List<VMDatastoreInfo> dsInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("dsInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMDatastoreInfo")]
        [ProtoMember(14677019)]
        public List<VMDatastoreInfo> dsInfoList {
            get {
                return this.dsInfoListField;
            }
            set {
                this.dsInfoListField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a backup job's settings and status as attributes, and its datastores as a nested
    /// DatastoreList. The uint properties hold plain numbers, and nothing here restricts them to a
    /// set of allowed values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(438657506)]
    public class Backup : ProcessingInfoBase
    {
        
        /// <summary>
        /// The jobId setter sets jobIdFieldSpecified, so an explicit job id of 0 can be told apart
        /// from an unassigned id.
        /// </summary>
        private uint jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// For bool properties the default and an explicit false are both false. The matching
        /// Specified flag is the only way to tell whether false was actually assigned.
        /// </summary>
        private bool bTruncateSqlField;

        public bool bTruncateSqlFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Not flagged, unlike the scalars around it. A Backup with no datastores has datastoreList
        /// null, unless a caller assigns an empty DatastoreList.
        /// </summary>
        private DatastoreList datastoreListField;

        private bool bCollectVssMetadataField;

        public bool bCollectVssMetadataFieldSpecified;

        private uint backupLevelField;

        public bool backupLevelFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private uint vmCountField;

        public bool vmCountFieldSpecified;

        private bool bMetadataCollectField;

        public bool bMetadataCollectFieldSpecified;

        private uint MountMethodField;

        public bool MountMethodFieldSpecified;

        private uint TransportModeField;

        public bool TransportModeFieldSpecified;

        private bool bTruncateExchField;

        public bool bTruncateExchFieldSpecified;

        private uint backupTypeField;

        public bool backupTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15281350)]
        public bool bTruncateSql {
            get {
                return this.bTruncateSqlField;
            }
            set {
                this.bTruncateSqlField = value;
                this.bTruncateSqlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status is a free string. No value is checked or normalised when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13161653)]
        public DatastoreList datastoreList {
            get {
                return this.datastoreListField;
            }
            set {
                this.datastoreListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7070493)]
        public bool bCollectVssMetadata {
            get {
                return this.bCollectVssMetadataField;
            }
            set {
                this.bCollectVssMetadataField = value;
                this.bCollectVssMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// backupLevel and backupType are separate uint fields, and no relation between them is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138)]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vmCount is stored independently of the VM lists nested under datastoreList. Setting it
        /// does not count or change those lists, and adding VMs does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(257176)]
        public uint vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5440057)]
        public bool bMetadataCollect {
            get {
                return this.bMetadataCollectField;
            }
            set {
                this.bMetadataCollectField = value;
                this.bMetadataCollectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// MountMethod and TransportMode are uint attributes passed through as-is. Any uint value
        /// is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2583098)]
        public uint MountMethod {
            get {
                return this.MountMethodField;
            }
            set {
                this.MountMethodField = value;
                this.MountMethodFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7673932)]
        public uint TransportMode {
            get {
                return this.TransportModeField;
            }
            set {
                this.TransportModeField = value;
                this.TransportModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3549280)]
        public bool bTruncateExch {
            get {
                return this.bTruncateExchField;
            }
            set {
                this.bTruncateExchField = value;
                this.bTruncateExchFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5490716)]
        public uint backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of Backup messages under repeated backupList elements. This is the outermost
    /// container in the backup nesting.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(450887747)]
    public class VMSnapBackup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. XML with no backupList elements yields a VMSnapBackup whose list is
        /// null or empty, so readers should handle both.
        /// </summary>
        private List<Backup> backupListField;
        
        [System.Xml.Serialization.XmlElementAttribute("backupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.Backup")]
        [ProtoMember(5237120)]
        public List<Backup> backupList {
            get {
                return this.backupListField;
            }
            set {
                this.backupListField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the ExtentsInfo entries for one datastore. An ExtentList is reached through
    /// VMDatastoreInfo.extentList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtentList", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(452533000)]
    public class ExtentList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Items keep the order in which they were added, and that order is
        /// the order of the repeated XML elements.
        /// </summary>
        private List<ExtentsInfo> extentsInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("extentsInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.ExtentsInfo")]
        [ProtoMember(12088341)]
        public List<ExtentsInfo> extentsInfoList {
            get {
                return this.extentsInfoListField;
            }
            set {
                this.extentsInfoListField = value;
            }
        }
    }
    
    /// <summary>
    /// A single string key/value pair, both written as attributes. Both are optional, and each has
    /// its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTuple", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(449345863)]
    public class XenTuple : ProcessingInfoBase
    {
        
        private string valueField;

        public bool valueFieldSpecified;

        private string keyField;

        public bool keyFieldSpecified;

        /// <summary>
        /// Inside the setter, the bare word value is the C# setter parameter, not this property.
        /// Code in this class that needs the property itself must write this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The key is not checked for null or uniqueness. A XenTuple with only value set still
        /// serializes, just without a key attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Like XenTuple, but the value is a list of strings. Each string is written as a repeated
    /// value element, while key stays an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(450758659)]
    public class XenTupleStrLst : ProcessingInfoBase
    {
        
        private List<string> valueField;

        private string keyField;

        public bool keyFieldSpecified;

        /// <summary>
        /// Reuses the ProtoMember numbers of XenTuple's value and key (11309425 and 106079), so the
        /// two tuple types share numbering and differ in the value's type. Because this value is a
        /// list, it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11309425)]
        public List<string> value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A map built as a list of XenTupleStrLst entries, each pairing one key with a list of
    /// strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(443246682)]
    public class XenMapStrLstStr : ProcessingInfoBase
    {
        
        /// <summary>
        /// A List does not enforce unique keys. Two entries with the same key are both kept and
        /// both serialized in order, so a reader that builds a dictionary must decide how to handle
        /// duplicates.
        /// </summary>
        private List<XenTupleStrLst> mapcontentField;
        
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.XenTupleStrLst")]
        [ProtoMember(7212957)]
        public List<XenTupleStrLst> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                this.mapcontentField = value;
            }
        }
    }
    
    /// <summary>
    /// The single-string form of XenMapStrLstStr. It uses the same mapcontent element name and
    /// ProtoMember number, 7212957, but its items are XenTuple.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(451734171)]
    public class XenMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Duplicate keys are kept here as well, because lookup is not done here. A reader scans
        /// the list, and the first or last match depends on the reader's own code.
        /// </summary>
        private List<XenTuple> mapcontentField;
        
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.XenTuple")]
        [ProtoMember(7212957)]
        public List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                this.mapcontentField = value;
            }
        }
    }
    
    /// <summary>
    /// A flat VDI record. Scalars are attributes with Specified flags, and the collection-like
    /// fields are plain string lists written as repeated elements. None of the lists is parsed into
    /// key/value pairs by this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(452554155)]
    public class XenVDIRecord : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each tag becomes one repeated tags element. The list is null until assigned and has no
        /// Specified flag.
        /// </summary>
        private List<string> tagsField;

        /// <summary>
        /// Kept as a string. This class does no date parsing or validation, so whatever text is
        /// assigned is written unchanged.
        /// </summary>
        private string snapshot_timeField;

        public bool snapshot_timeFieldSpecified;

        /// <summary>
        /// other_config, xenstore_data and sm_config hold their content as a flat
        /// List&lt;string&gt;, not as the XenMap types above. How pairs are laid out in these lists
        /// is decided by the code that fills them.
        /// </summary>
        private List<string> other_configField;

        private string sr_guidField;

        public bool sr_guidFieldSpecified;

        private bool read_onlyField;

        public bool read_onlyFieldSpecified;

        /// <summary>
        /// vbdguids and snapshotguids are lists of identifier strings. They are not checked for
        /// format or duplicates.
        /// </summary>
        private List<string> vbdguidsField;

        private string parentvdiguidField;

        public bool parentvdiguidFieldSpecified;

        /// <summary>
        /// is_a_snapshot and snapshot_of_guid are independent properties. Setting one does not set
        /// or clear the other.
        /// </summary>
        private bool is_a_snapshotField;

        public bool is_a_snapshotFieldSpecified;

        private string locationField;

        public bool locationFieldSpecified;

        /// <summary>
        /// virtual_size and physical_utilisation are signed longs with no check that either is
        /// non-negative or that one bounds the other.
        /// </summary>
        private long virtual_sizeField;

        public bool virtual_sizeFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private List<string> xenstore_dataField;

        private List<string> sm_configField;

        private bool missingField;

        public bool missingFieldSpecified;

        private bool storage_lockField;

        public bool storage_lockFieldSpecified;

        private bool managedField;

        public bool managedFieldSpecified;

        private List<string> snapshotguidsField;

        private bool sharableField;

        public bool sharableFieldSpecified;

        private string snapshot_of_guidField;

        public bool snapshot_of_guidFieldSpecified;

        private string name_labelField;

        public bool name_labelFieldSpecified;

        private string uuidField;

        public bool uuidFieldSpecified;

        private long physical_utilisationField;

        public bool physical_utilisationFieldSpecified;

        private string name_descriptionField;

        public bool name_descriptionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(3552281)]
        public List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6893672)]
        public string snapshot_time {
            get {
                return this.snapshot_timeField;
            }
            set {
                this.snapshot_timeField = value;
                this.snapshot_timeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("other_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7532369)]
        public List<string> other_config {
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6317161)]
        public string sr_guid {
            get {
                return this.sr_guidField;
            }
            set {
                this.sr_guidField = value;
                this.sr_guidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10489013)]
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                this.read_onlyField = value;
                this.read_onlyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vbdguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7616210)]
        public List<string> vbdguids {
            get {
                return this.vbdguidsField;
            }
            set {
                this.vbdguidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10480794)]
        public string parentvdiguid {
            get {
                return this.parentvdiguidField;
            }
            set {
                this.parentvdiguidField = value;
                this.parentvdiguidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10300951)]
        public bool is_a_snapshot {
            get {
                return this.is_a_snapshotField;
            }
            set {
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4729013)]
        public long virtual_size {
            get {
                return this.virtual_sizeField;
            }
            set {
                this.virtual_sizeField = value;
                this.virtual_sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A lowercase property named type is a legal identifier in C#. It is written as the XML
        /// attribute type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xenstore_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11677225)]
        public List<string> xenstore_data {
            get {
                return this.xenstore_dataField;
            }
            set {
                this.xenstore_dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sm_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(5077191)]
        public List<string> sm_config {
            get {
                return this.sm_configField;
            }
            set {
                this.sm_configField = value;
            }
        }
        
        /// <summary>
        /// Each bool in this record (read_only, missing, storage_lock, managed, sharable,
        /// is_a_snapshot) defaults to false. The matching Specified flag shows whether false was
        /// set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12484966)]
        public bool missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8032367)]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13176735)]
        public bool managed {
            get {
                return this.managedField;
            }
            set {
                this.managedField = value;
                this.managedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(14311366)]
        public List<string> snapshotguids {
            get {
                return this.snapshotguidsField;
            }
            set {
                this.snapshotguidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11099040)]
        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9947254)]
        public string snapshot_of_guid {
            get {
                return this.snapshot_of_guidField;
            }
            set {
                this.snapshot_of_guidField = value;
                this.snapshot_of_guidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7211072)]
        public string name_label {
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// uuid is stored as a string with no format check. An empty string still sets
        /// uuidFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3601339)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4781665)]
        public long physical_utilisation {
            get {
                return this.physical_utilisationField;
            }
            set {
                this.physical_utilisationField = value;
                this.physical_utilisationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last scalar follows the same rule as the rest: assigning it, even to null, raises
        /// name_descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1238088)]
        public string name_description {
            get {
                return this.name_descriptionField;
            }
            set {
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }
    }
}
