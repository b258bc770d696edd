/*
 * Carries a request to create a storage policy as a serializable message whose XML root is
 * App_CreateStoragePolicyReq. Strings, numbers and enums map to XML attributes named after their
 * properties, while linked entities and the nested copy settings map to unqualified child
 * elements. Each attribute-mapped setter also raises a private flag recording that the caller
 * assigned it, so a value still at its initializer can be told from an explicit one. Details of
 * the copy travel in storagePolicyCopyInfo, a StoragePolicyCopyInfo instance held by reference.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Because the type is marked Serializable, formatters that honor that attribute also persist
    /// the private *FieldSpecified flags, whereas XmlSerializer works only from the public
    /// properties.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506119949)]
    [System.Xml.Serialization.XmlRoot("App_CreateStoragePolicyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CreateStoragePolicyReq : ProcessingInfoBase
    {
        private IdName replicationProtocolTypeField;
        
        private DorreTo.CommCellEntity commCellField;
        
        private string storagePolicyNameField;

        /// <summary>
        /// Starts false even while storagePolicyNameField is null; only the setter raises it and
        /// nothing in this class clears it, so it records that the setter ran at least once.
        /// </summary>
        private bool storagePolicyNameFieldSpecified;

        /// <summary>
        /// Starts at 1 to match the DefaultValue attribute on numberOfCopies. Example: a new
        /// request reads numberOfCopies as 1 with numberOfCopiesFieldSpecified false; assigning 1
        /// keeps the value but makes the flag true.
        /// </summary>
        private int numberOfCopiesField = 1;

        private bool numberOfCopiesFieldSpecified;

        /// <summary>
        /// No initializer, so an untouched request reports 0 streams; numberOfStreamsFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private int numberOfStreamsField;

        private bool numberOfStreamsFieldSpecified;

        private ulong sidbBlockSizeKBField;

        private bool sidbBlockSizeKBFieldSpecified;

        private DorreTo.StoragePolicyEntity incrementalStoragePolicyField;

        /// <summary>
        /// Initialized to CVA_REGULAR_SP, the same value its DefaultValue attribute names, so
        /// reading type before any assignment yields CVA_REGULAR_SP with typeFieldSpecified still
        /// false.
        /// </summary>
        private ArchiveGroupType typeField = ArchiveGroupType.CVA_REGULAR_SP;

        private bool typeFieldSpecified;

        private IdName dfmServerField;

        /// <summary>
        /// incrementalStoragePolicy and useGlobalPolicy share an entity type but are separate
        /// references; setting one leaves the other unchanged.
        /// </summary>
        private DorreTo.StoragePolicyEntity useGlobalPolicyField;

        /// <summary>
        /// Defaults to "Primary", mirroring the DefaultValue attribute on copyName. Assigning null
        /// replaces it and still raises copyNameFieldSpecified; under XmlSerializer a null string
        /// attribute is left out of the output.
        /// </summary>
        private string copyNameField = "Primary";

        private bool copyNameFieldSpecified;

        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36310806)]
        [XmlManagedMsg.ProtoMember(10981342, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName replicationProtocolType {
            get {
                return this.replicationProtocolTypeField;
            }
            set {
                this.replicationProtocolTypeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310803)]
        [XmlManagedMsg.ProtoMember(542350, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310796)]
        [XmlManagedMsg.ProtoMember(7482296, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                // Raised even when value is null or empty, so the flag says the setter was called,
                // not that a usable name is present.
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310799)]
        [XmlManagedMsg.ProtoMember(11491827, IsRequired = false)]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310800)]
        [XmlManagedMsg.ProtoMember(4334035, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number of Streams")]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number and attribute name as
        /// StoragePolicyCopyInfo.sidbBlockSizeKB, yet the two values are stored separately and
        /// nothing here copies one into the other. Being a ulong it cannot be negative; under
        /// XmlSerializer negative attribute text fails to parse.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310804)]
        [XmlManagedMsg.ProtoMember(4730385, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310801)]
        [XmlManagedMsg.ProtoMember(9213395, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310798)]
        [XmlManagedMsg.ProtoMember(3575610, IsRequired = false)]
        [XmlManagedMsg.DefaultValue(defaultValue=ArchiveGroupType.CVA_REGULAR_SP)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310805)]
        [XmlManagedMsg.ProtoMember(14783310, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName dfmServer {
            get {
                return this.dfmServerField;
            }
            set {
                this.dfmServerField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310807)]
        [XmlManagedMsg.ProtoMember(11212252, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310797)]
        [XmlManagedMsg.ProtoMember(13949856, IsRequired = false)]
        [XmlManagedMsg.DefaultValue(defaultValue="Primary")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the given StoragePolicyCopyInfo reference as is, so later changes made through
        /// that object show up in this request too; a null value leaves the child element out when
        /// serialized by XmlSerializer.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310802)]
        [XmlManagedMsg.ProtoMember(13310064, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
            }
        }
    }
}
