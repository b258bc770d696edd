/*
 * Nine partial message classes, each derived from ProcessingInfoBase, describe one kind of entity:
 * region, security group, key pair, VM instance type, VM allocation policy, site, folder, folder
 * column and public folder. The System.Xml.Serialization attributes let each class be written as
 * its own root element. Most members become XML attributes; flags and the nested entities become
 * unqualified child elements. Every member is a backing field behind a property, and most setters
 * also set a private bool recording that the property was assigned. The _type_ field of each class
 * starts at its own EntityType constant, so a new object already names its kind. No member reads
 * another, and instances share no state.
 */
namespace DorreTo {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_RegionEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(307381271L)]
    public partial class RegionEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Unlike the string and number members, this one has no Specified companion, so nothing in
        /// the class records whether flags was ever assigned.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// Written only through the GUID setter, which passes the value through unchanged.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// Becomes true the first time the GUID setter runs, even when the value is null, and no
        /// code in this class sets it back to false.
        /// </summary>
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Backing field for regionName; like the other strings here it starts as null until
        /// assigned.
        /// </summary>
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.REGION_ENTITY, the same value the DefaultValue attribute on _type_
        /// names, so a freshly built RegionEntity already reports its kind.
        /// </summary>
        private EntityType _type_Field = EntityType.REGION_ENTITY;
        
        /// <summary>
        /// Stays false after construction, because the field initializer above bypasses the setter.
        /// It turns true only when _type_ is assigned, even if the value assigned is REGION_ENTITY
        /// again.
        /// </summary>
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Separate from regionNameField: both strings can hold different values at once, and no
        /// code here relates or copies one into the other.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Signed id that reads 0 until assigned. On its own it cannot show whether 0 was set
        /// explicitly; regionIdFieldSpecified records that.
        /// </summary>
        private int regionIdField;
        
        private bool regionIdFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Plain assignment with no flag, matching flagsField having no Specified companion.
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Stores the value as given, with no check for null, empty text or format, then marks
            // GUID as assigned.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5798815L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608281L)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // Each call overwrites the previous name; the flag stays true even when null is
            // assigned afterwards.
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608282L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.REGION_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Any EntityType is accepted, including one that names a different entity class, and
            // it replaces the initial REGION_ENTITY without comparison.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning newName leaves regionName untouched; both values live side by side.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14304047L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608280L)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            // Accepts any int, negative values included, since the backing field is signed.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SecurityGroupEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(312384450L)]
    public partial class SecurityGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Same shape as RegionEntity's flags member, with the ProtoMember number 13627015 that all
        /// nine classes in this file give to flags.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        /// <summary>
        /// True once GUID has been assigned; the GUID property uses ProtoMember 2199177 in every
        /// class of this file.
        /// </summary>
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Backing field for securityGroupName, null until the setter runs.
        /// </summary>
        private string securityGroupNameField;
        
        private bool securityGroupNameFieldSpecified;
        
        /// <summary>
        /// Initialized to EntityType.SECURITY_GROUP_ENTITY, the value also named in the
        /// DefaultValue attribute on _type_, while _type_FieldSpecified stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.SECURITY_GROUP_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Signed id, 0 until assigned; securityGroupIdFieldSpecified is what tells an explicit 0
        /// apart from the default.
        /// </summary>
        private int securityGroupIdField;
        
        private bool securityGroupIdFieldSpecified;
        
        /// <summary>
        /// newName carries ProtoMember 16304203 here and in every other class of this file, and no
        /// newName property in the file has a LocaleMsg attribute.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Marks GUID as assigned on every call; repeated calls keep the flag true and keep
            // only the last value.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11165258L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608284L)]
        public string securityGroupName {
            get {
                return this.securityGroupNameField;
            }
            // Overwrites the stored name and sets the flag, with no trimming or validation of the
            // text.
            set {
                this.securityGroupNameField = value;
                this.securityGroupNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SECURITY_GROUP_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608285L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // The _type_ property has ProtoMember 12041062 in every class of this file; only its
            // starting value and DefaultValue change from class to class.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(709786L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608283L)]
        public int securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            // Negative ids are stored as they are, since no range check is made.
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Stores the new name without touching securityGroupNameField, so callers hold both
            // the current and the new name on one object.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_KeyPairEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(307734268L)]
    public partial class KeyPairEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Signed key pair id that reads 0 until keyPairId is assigned, which also sets
        /// keyPairIdFieldSpecified.
        /// </summary>
        private int keyPairIdField;
        
        private bool keyPairIdFieldSpecified;
        
        /// <summary>
        /// No Specified companion, so an unassigned flags value and an assigned one look the same
        /// from inside this class.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Backing field for keyPairName, independent of newNameField below.
        /// </summary>
        private string keyPairNameField;
        
        private bool keyPairNameFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.KEY_PAIR_ENTITY, matching the DefaultValue attribute on _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_PAIR_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an RSAKeyExists that was never set reads the same as an explicit
        /// false; RSAKeyExistsFieldSpecified is the only record of which case holds.
        /// </summary>
        private bool RSAKeyExistsField;
        
        private bool RSAKeyExistsFieldSpecified;
        
        /// <summary>
        /// Kept apart from keyPairNameField; setting one never changes the other.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5186772L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608286L)]
        public int keyPairId {
            get {
                return this.keyPairIdField;
            }
            // Sets the id and its flag together; a later assignment of 0 still leaves the flag
            // true.
            set {
                this.keyPairIdField = value;
                this.keyPairIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1804292L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608287L)]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            // Null or empty names are stored unchanged, and the flag turns true either way.
            set {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.KEY_PAIR_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608289L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Overwrites KEY_PAIR_ENTITY with whatever EntityType is passed.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15909211L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608288L)]
        public bool RSAKeyExists {
            get {
                return this.RSAKeyExistsField;
            }
            // Assigning false still marks RSAKeyExists as specified, which separates a deliberate
            // false from the default.
            set {
                this.RSAKeyExistsField = value;
                this.RSAKeyExistsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Sets newName and its flag only; keyPairName keeps its earlier value.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_AmazonVMInstanceTypeEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(317105517L)]
    public partial class AmazonVMInstanceTypeEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute, like flags in the other
        /// classes.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Backing field for vmInstanceTypeName, null until assigned.
        /// </summary>
        private string vmInstanceTypeNameField;
        
        private bool vmInstanceTypeNameFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.AMAZONVMINSTANCETYPE_ENTITY, the same value the DefaultValue
        /// attribute on _type_ names.
        /// </summary>
        private EntityType _type_Field = EntityType.AMAZONVMINSTANCETYPE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Signed id, 0 until vmInstanceTypeId is set.
        /// </summary>
        private int vmInstanceTypeIdField;
        
        private bool vmInstanceTypeIdFieldSpecified;
        
        /// <summary>
        /// Holds a replacement name next to vmInstanceTypeNameField; nothing in the class merges
        /// the two.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // GUID is stored unchecked and flagged as assigned.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16050545L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608291L)]
        public string vmInstanceTypeName {
            get {
                return this.vmInstanceTypeNameField;
            }
            // The flag turns true on the first call and stays true after later calls.
            set {
                this.vmInstanceTypeNameField = value;
                this.vmInstanceTypeNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.AMAZONVMINSTANCETYPE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608292L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Replaces the initial AMAZONVMINSTANCETYPE_ENTITY with the given value and marks
            // _type_ as assigned.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16514433L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608290L)]
        public int vmInstanceTypeId {
            get {
                return this.vmInstanceTypeIdField;
            }
            // Any int is stored, and vmInstanceTypeIdFieldSpecified becomes true even for 0.
            set {
                this.vmInstanceTypeIdField = value;
                this.vmInstanceTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Leaves vmInstanceTypeNameField unchanged while recording the new name.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_VMAllocationPolicyEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302866508L)]
    public partial class VMAllocationPolicyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for vmAllocPolicyName, separate from the numeric id in
        /// vmAllocPolicyIdField.
        /// </summary>
        private string vmAllocPolicyNameField;
        
        private bool vmAllocPolicyNameFieldSpecified;
        
        /// <summary>
        /// Holds a whole RegionEntity object rather than a region id or name. The reference is kept
        /// as given, with no copy, null check or Specified flag, so later changes made through that
        /// reference show up here too.
        /// </summary>
        private RegionEntity regionField;
        
        /// <summary>
        /// Entity flags with no Specified companion, written as an unqualified child element.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Signed instance id, 0 until set. It is stored apart from instanceEntityField, and
        /// nothing here keeps the two in agreement.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Data center id, 0 until set; dataCenterNameField is kept separately and is not derived
        /// from it.
        /// </summary>
        private int dataCenterIdField;
        
        private bool dataCenterIdFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.VM_ALLOCATION_POLICY_ENTITY, matching the DefaultValue attribute on
        /// _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.VM_ALLOCATION_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Replacement name stored next to vmAllocPolicyNameField; neither is derived from the
        /// other.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Starts at VMAllocationPolicyType.VMWARE, the value named in policyType's DefaultValue
        /// attribute. As with _type_Field, the initializer leaves policyTypeFieldSpecified false
        /// until policyType is assigned.
        /// </summary>
        private VMAllocationPolicyType policyTypeField = VMAllocationPolicyType.VMWARE;
        
        private bool policyTypeFieldSpecified;
        
        /// <summary>
        /// Data center name, null until set, with its own Specified flag.
        /// </summary>
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
        
        /// <summary>
        /// Policy id, 0 until assigned; vmAllocPolicyIdFieldSpecified separates an explicit 0 from
        /// the default.
        /// </summary>
        private int vmAllocPolicyIdField;
        
        private bool vmAllocPolicyIdFieldSpecified;
        
        /// <summary>
        /// vCenter name string, null until set, with no link to the data center fields.
        /// </summary>
        private string vCenterNameField;
        
        private bool vCenterNameFieldSpecified;
        
        /// <summary>
        /// A nested InstanceEntity written as an unqualified child element; like region, it has no
        /// Specified flag and is stored by reference.
        /// </summary>
        private InstanceEntity instanceEntityField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3665979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608148L)]
        public string vmAllocPolicyName {
            get {
                return this.vmAllocPolicyNameField;
            }
            set {
                this.vmAllocPolicyNameField = value;
                this.vmAllocPolicyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4728564L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608294L)]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            // Replaces the held RegionEntity reference, null included, without recording that an
            // assignment happened.
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Stores the id without checking it against instanceEntity.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5053978L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            // Sets the id and flags it; dataCenterName is left as it was.
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.VM_ALLOCATION_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608149L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Replaces VM_ALLOCATION_POLICY_ENTITY with any EntityType passed in.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=VMAllocationPolicyType.VMWARE)]
        [XmlManagedMsg.ProtoMember(16498572L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608293L)]
        public VMAllocationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            // Any VMAllocationPolicyType is accepted, including VMWARE itself, and the flag turns
            // true either way.
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8406986L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(405195L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608147L)]
        public int vmAllocPolicyId {
            get {
                return this.vmAllocPolicyIdField;
            }
            // Stores any int as the policy id and flags it as assigned.
            set {
                this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8112534L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14344408L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress()]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            // Stores the InstanceEntity reference as given, with no flag and no null check.
            set {
                this.instanceEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SiteEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(314685994L)]
    public partial class SiteEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Flags for the site entity, with the shared ProtoMember number 13627015 and no Specified
        /// companion.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Unsigned, so values run from 0 to 4294967295 and negative ids cannot be held, unlike the
        /// signed ids of the first five classes.
        /// </summary>
        private uint siteIdField;
        
        private bool siteIdFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.CM_SITE_ENTITY, matching the DefaultValue attribute on _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_SITE_ENTITY;
        
        /// <summary>
        /// Unlike the _type_ properties of the first five classes, SiteEntity's _type_ carries no
        /// Suppress attribute. The same holds for FolderEntity, FolderColumnEntity and
        /// PublicFolderEntity.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Site name, null until assigned, kept apart from newNameField.
        /// </summary>
        private string siteNameField;
        
        private bool siteNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3879618L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608295L)]
        public uint siteId {
            get {
                return this.siteIdField;
            }
            // Any uint is accepted; an assigned 0 still sets siteIdFieldSpecified.
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CM_SITE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608297L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Overwrites CM_SITE_ENTITY with the given value and marks _type_ as assigned.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3920498L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608296L)]
        public string siteName {
            get {
                return this.siteNameField;
            }
            // Sets the site name and its flag; newName is not touched.
            set {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_FolderEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(315864593L)]
    public partial class FolderEntity : ProcessingInfoBase {
        
        /// <summary>
        /// FolderEntity has the same member set as PublicFolderEntity, with the same ProtoMember
        /// number on each member; the two differ in ProtoClass, root name, starting _type_ and
        /// LocaleMsg ids.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Folder name uses ProtoMember 10626073, the same number PublicFolderEntity.folderName
        /// carries.
        /// </summary>
        private string folderNameField;
        
        private bool folderNameFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.CM_FOLDER_ENTITY, the value in the DefaultValue attribute on
        /// _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_FOLDER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Unsigned folder id, 0 until set, with ProtoMember 8897065 shared with
        /// PublicFolderEntity.folderId.
        /// </summary>
        private uint folderIdField;
        
        private bool folderIdFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10626073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608299L)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            // Stores the name as given and marks it assigned, even for null.
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CM_FOLDER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Replaces CM_FOLDER_ENTITY with the given EntityType.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8897065L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608298L)]
        public uint folderId {
            get {
                return this.folderIdField;
            }
            // Sets the uint id and its flag; the value range is 0 to 4294967295.
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_FolderColumnEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(308167303L)]
    public partial class FolderColumnEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Flags for the column entity, written as an unqualified child element with no Specified
        /// flag.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// SQL name string kept apart from columnNameField; the two can differ, and no code here
        /// checks or derives one from the other.
        /// </summary>
        private string sqlNameField;
        
        private bool sqlNameFieldSpecified;
        
        /// <summary>
        /// Column name string, null until set.
        /// </summary>
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.CM_COLUMN_ENTITY, matching the DefaultValue attribute on _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_COLUMN_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Unsigned column id, 0 until assigned; columnIdFieldSpecified records whether it was.
        /// </summary>
        private uint columnIdField;
        
        private bool columnIdFieldSpecified;
        
        /// <summary>
        /// Replacement name, independent of both columnNameField and sqlNameField.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5707129L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608303L)]
        public string sqlName {
            get {
                return this.sqlNameField;
            }
            // Setting sqlName leaves columnName as it was, and the reverse holds too.
            set {
                this.sqlNameField = value;
                this.sqlNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8267521L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608302L)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CM_COLUMN_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608304L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Overwrites CM_COLUMN_ENTITY with any EntityType passed.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14114577L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608301L)]
        public uint columnId {
            get {
                return this.columnIdField;
            }
            // Stores the uint and flags it; 0 counts as assigned.
            set {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_PublicFolderEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(303550234L)]
    public partial class PublicFolderEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Flags for the public folder, with the same shape and ProtoMember number as in
        /// FolderEntity.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Folder name sharing ProtoMember 10626073 with FolderEntity.folderName.
        /// </summary>
        private string folderNameField;
        
        private bool folderNameFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.PUBLIC_FOLDER_ENTITY; this starting value is the main thing that
        /// separates a new PublicFolderEntity from a new FolderEntity.
        /// </summary>
        private EntityType _type_Field = EntityType.PUBLIC_FOLDER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Unsigned folder id sharing ProtoMember 8897065 with FolderEntity.folderId, 0 until set.
        /// </summary>
        private uint folderIdField;
        
        private bool folderIdFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10626073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608306L)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                // Stores the folder name unchecked and marks it assigned.
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.PUBLIC_FOLDER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608307L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Replaces PUBLIC_FOLDER_ENTITY; assigning CM_FOLDER_ENTITY here is accepted
                // without complaint.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8897065L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608305L)]
        public uint folderId {
            get {
                return this.folderIdField;
            }
            set {
                // Accepts any uint and sets folderIdFieldSpecified, even when the value is 0.
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
    }
}
