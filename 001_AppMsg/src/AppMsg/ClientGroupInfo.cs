/*
 * Declares message classes for client groups, group filter rules, property lists and server
 * listings; all of them derive from ProcessingInfoBase and map to both XML and protobuf through
 * attributes. Classes ending in Req and Resp pair by name. SCGFiltersReq and SCGPropListReq add no
 * members, and their responses return lists of SCGFilter or SCGProperty. PerformClientGroupReq
 * sends a ClientGroupInfo with an operation type and gets a ClientGroupInfo back, while
 * GetServerListResp nests ServerGroup objects that each hold Clients entries. Each property mapped
 * to an XML attribute has a private companion flag that its setter raises; element and list
 * properties have none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{    
    /// <remarks/>
    [ProtoClass(510522235)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper", Namespace="", IsNullable=false)]
    public class SCGGroupRuleWraper : ProcessingInfoBase
    {
        
        /// <summary>
        /// The wrapper's only payload. The XML root App_SCGGroupRuleWraper therefore carries a
        /// single unqualified rule element beside whatever the base class adds. It is the same
        /// SCGRuleGroup type that ClientGroupInfo.scgRule holds, so a rule group can travel either
        /// on its own or inside a full client-group record.
        /// </summary>
        private SCGRuleGroup ruleField;
        
        /// <remarks/>
        [ProtoMember(3512060)]
        [XmlManagedMsg.Text(text="Group")]
        [LocaleMsg(messageId=36309740)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.DescriptionField(order=0)]
        public SCGRuleGroup rule
        {
            get
            {
                return this.ruleField;
            }
            // A plain store with no companion flag: null means the rule is absent. XmlSerializer
            // omits a null element on write because the element attribute does not set IsNullable.
            set
            {
                this.ruleField = value;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(510059087)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFilter", Namespace="", IsNullable=false)]
    public class SCGFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// The identifier written as the filterID XML attribute. An unset int also reads as 0, so
        /// only the companion flag below tells an explicit 0 apart from a never-assigned value.
        /// </summary>
        private int filterIDField;

        /// <summary>
        /// Starts false and is raised by the filterID setter; no code here lowers it again.
        /// Example: filterID = 0 leaves filterIDField at 0 with this flag true, while a fresh
        /// SCGFilter has 0 and false.
        /// </summary>
        private bool filterIDFieldSpecified;
        
        /// <summary>
        /// label and type follow the same pattern as filterID: the setter stores the value, then
        /// raises its flag. Because both map to XML attributes, their types must be simple values
        /// such as enums, not nested classes.
        /// </summary>
        private SCGFilterLabel labelField;

        private bool labelFieldSpecified;
        
        private SCGPropType typeField;

        private bool typeFieldSpecified;
        
        /// <remarks/>
        [ProtoMember(251539)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309759)]
        public int filterID
        {
            get
            {
                return this.filterIDField;
            }
            set
            {
                this.filterIDField = value;
                // Raised on every assignment, including one that repeats the current value or
                // assigns the type's default.
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(2064116)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309760)]
        public SCGFilterLabel label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309761)]
        public SCGPropType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(515156474)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq", Namespace="", IsNullable=false)]
    public class SCGFiltersReq : ProcessingInfoBase
    {
    }

    /// <remarks/>
    [ProtoClass(518034932)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp", Namespace="", IsNullable=false)]
    public class SCGFiltersResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so a caller that adds to
        /// it changes this response. XmlElement("filters") on a List writes each SCGFilter as its
        /// own filters element directly under the root, with no wrapping container element.
        /// </summary>
        private List<SCGFilter> filtersField;

        /// <remarks/>
        [ProtoMember(1090555)]
        [LocaleMsg(messageId=36309762)]
        [List("AppMsg.SCGFilter")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SCGFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            // Replaces the reference outright; the previous list is neither copied nor merged.
            set
            {
                this.filtersField = value;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(518318534)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq", Namespace="", IsNullable=false)]
    public class SCGPropListReq : ProcessingInfoBase
    {
    }

    /// <remarks/>
    [ProtoClass(515395496)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp", Namespace="", IsNullable=false)]
    public class SCGPropListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Laid out like SCGFiltersResp.filters: one unqualified props element per SCGProperty, no
        /// wrapper, and null until assigned. The List attribute repeats the element type as the
        /// string AppMsg.SCGProperty, so renaming or moving SCGProperty leaves that string stale.
        /// </summary>
        private List<SCGProperty> propsField;

        /// <remarks/>
        [ProtoMember(6277488)]
        [LocaleMsg(messageId=36309763)]
        [List("AppMsg.SCGProperty")]
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SCGProperty> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(510029858)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupInfo", Namespace="", IsNullable=false)]
    public class ClientGroupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Clients tied to the group, held as DorreTo.ClientEntity items. Like the other lists in
        /// this file it has no flag, so null or an empty list are the only ways to express none,
        /// and XmlSerializer writes no associatedClients elements for either.
        /// </summary>
        private List<DorreTo.ClientEntity> associatedClientsField;
        
        private bool isEDCInstanceDeletedField;
        
        /// <summary>
        /// In this class only the attribute-mapped members have companion flags: the bools,
        /// description and edcSupportedInstanceType. Each flag turns true on first assignment and
        /// stays true. So isEDCInstanceDeleted = false still marks the member specified, even
        /// though the value matches the default.
        /// </summary>
        private bool isEDCInstanceDeletedFieldSpecified;
        
        /// <summary>
        /// The object-typed members of this class have no flag. These are activity control,
        /// security, clientGroup, overrideHigherLevelSettings, webSearchServer, scgRule,
        /// networkThrottle, firewallConfiguration and dlpPropertise; each becomes a nested
        /// unqualified element, and null means it is absent.
        /// </summary>
        private EntityActivityControl clientGroupActivityControlField;
        
        private EntitySecurity clientGroupSecurityField;
        
        private bool isEDCInstanceAssociatedField;
        
        private bool isEDCInstanceAssociatedFieldSpecified;
        
        /// <summary>
        /// The group entity itself, typed from DorreTo. ClientGroupInfo holds it as a member rather
        /// than inheriting from it, so the group's own fields are reached through this property,
        /// and code doing so has to allow for it being null.
        /// </summary>
        private DorreTo.ClientGroupEntity clientGroupField;
        
        private UserAuthentication overrideHigherLevelSettingsField;
        
        /// <summary>
        /// Held as a DorreTo.ClientEntity, the same type as the associatedClients items, rather
        /// than as a server-specific type.
        /// </summary>
        private DorreTo.ClientEntity webSearchServerField;
        
        private bool isAddinClientGroupField;
        
        private bool isAddinClientGroupFieldSpecified;
        
        /// <summary>
        /// The same SCGRuleGroup type that SCGGroupRuleWraper.rule carries alone. Its Text
        /// attribute reads "Group filters", where the wrapper's reads "Group".
        /// </summary>
        private SCGRuleGroup scgRuleField;
        
        /// <summary>
        /// A plain bool stored beside scgRule. Nothing in this class derives it from scgRule or
        /// updates it when scgRule changes, so the two are set independently by whoever fills the
        /// object.
        /// </summary>
        private bool prevSCGStateField;
        
        private bool prevSCGStateFieldSpecified;
        
        /// <summary>
        /// A string attribute that still has a flag. description = null marks it specified, leaving
        /// descriptionField null and descriptionFieldSpecified true, which is a different state
        /// from never calling the setter.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// isNetworkThrottleEnabled and networkThrottle are independent members. Setting the bool
        /// neither creates nor clears the NetworkThrottle object, so either one can be present
        /// without the other.
        /// </summary>
        private bool isNetworkThrottleEnabledField;
        
        private bool isNetworkThrottleEnabledFieldSpecified;
        
        private NetworkThrottle networkThrottleField;
        
        private FireWallConfiguration firewallConfigurationField;
        
        private DLPProperties dlpPropertiseField;
        
        /// <summary>
        /// Repeated registryKeys elements, one per RegistryKeyInfo, with no wrapper element and no
        /// flag. The list is shared by reference through its getter, just like the other lists
        /// here.
        /// </summary>
        private List<RegistryKeyInfo> registryKeysField;
        
        /// <summary>
        /// Labelled "Automatic Association" by its Text attribute. Like the other bools, it is
        /// written as an XML attribute and tracked by the flag below.
        /// </summary>
        private bool isSmartClientGroupField;
        
        private bool isSmartClientGroupFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so its type has to be a simple value; the flag records
        /// whether the setter ever ran.
        /// </summary>
        private EDCSupportedInstanceType edcSupportedInstanceTypeField;

        private bool edcSupportedInstanceTypeFieldSpecified;

        /// <remarks/>
        [ProtoMember(9418274)]
        [LocaleMsg(messageId=36309782)]
        [List("DorreTo.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DorreTo.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(15227978)]
        [LocaleMsg(messageId=36309777)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEDCInstanceDeleted {
            get {
                return this.isEDCInstanceDeletedField;
            }
            set {
                this.isEDCInstanceDeletedField = value;
                this.isEDCInstanceDeletedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(8237882)]
        [LocaleMsg(messageId=36309783)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityActivityControl clientGroupActivityControl {
            get {
                return this.clientGroupActivityControlField;
            }
            set {
                this.clientGroupActivityControlField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(16310484)]
        [LocaleMsg(messageId=36309784)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntitySecurity clientGroupSecurity {
            get {
                return this.clientGroupSecurityField;
            }
            set {
                this.clientGroupSecurityField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(4878133)]
        [LocaleMsg(messageId=36309776)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEDCInstanceAssociated {
            get {
                return this.isEDCInstanceAssociatedField;
            }
            set {
                this.isEDCInstanceAssociatedField = value;
                this.isEDCInstanceAssociatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(5421428)]
        [LocaleMsg(messageId=36309774)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(15230668)]
        [LocaleMsg(messageId=36309787)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(13329535)]
        [LocaleMsg(messageId=36309791)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(5582168)]
        [LocaleMsg(messageId=36309778)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAddinClientGroup {
            get {
                return this.isAddinClientGroupField;
            }
            set {
                this.isAddinClientGroupField = value;
                this.isAddinClientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3072947)]
        [Text(text="Group filters")]
        [LocaleMsg(messageId=36309789)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(4699661)]
        [LocaleMsg(messageId=36309788)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool prevSCGState {
            get {
                return this.prevSCGStateField;
            }
            set {
                this.prevSCGStateField = value;
                this.prevSCGStateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3507196)]
        [LocaleMsg(messageId=36309775)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(13086323)]
        [LocaleMsg(messageId=36309779)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNetworkThrottleEnabled {
            get {
                return this.isNetworkThrottleEnabledField;
            }
            set {
                this.isNetworkThrottleEnabledField = value;
                this.isNetworkThrottleEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(7945080)]
        [LocaleMsg(messageId=36309786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkThrottle networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(15747030)]
        [LocaleMsg(messageId=36309785)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(13495775)]
        [LocaleMsg(messageId=36310868)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DLPProperties dlpPropertise {
            get {
                return this.dlpPropertiseField;
            }
            set {
                this.dlpPropertiseField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(12807121)]
        [LocaleMsg(messageId=36309790)]
        [List("AppMsg.RegistryKeyInfo")]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<RegistryKeyInfo> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(7946549)]
        [Text(text="Automatic Association")]
        [LocaleMsg(messageId=36309780)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSmartClientGroup {
            get {
                return this.isSmartClientGroupField;
            }
            set {
                this.isSmartClientGroupField = value;
                this.isSmartClientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(2854905)]
        [LocaleMsg(messageId=36309781)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EDCSupportedInstanceType edcSupportedInstanceType {
            get {
                return this.edcSupportedInstanceTypeField;
            }
            set {
                this.edcSupportedInstanceTypeField = value;
                this.edcSupportedInstanceTypeFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(514959403)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq", Namespace="", IsNullable=false)]
    public class PerformClientGroupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// The group record to act on. It is an element with no flag, so a request built without it
        /// carries only the operation type.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;
        
        /// <summary>
        /// The operation type is an attribute with a flag. If its setter never runs, the field
        /// keeps its type's default value and the flag below stays false.
        /// </summary>
        private ClientGroupOperationType clientGroupOperationTypeField;

        private bool clientGroupOperationTypeFieldSpecified;
        
        /// <remarks/>
        [ProtoMember(12965605)]
        [LocaleMsg(messageId=36309802)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupInfo clientGroupDetail
        {
            get
            {
                return this.clientGroupDetailField;
            }
            set
            {
                this.clientGroupDetailField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3948589)]
        [LocaleMsg(messageId=36309801)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientGroupOperationType clientGroupOperationType {
            get {
                return this.clientGroupOperationTypeField;
            }
            set {
                this.clientGroupOperationTypeField = value;
                this.clientGroupOperationTypeFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(511925731)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp", Namespace="", IsNullable=false)]
    public class PerformClientGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Uses ProtoMember 12965605, the same tag as PerformClientGroupReq.clientGroupDetail, so
        /// both messages encode their ClientGroupInfo under one number.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;
        
        /// <remarks/>
        [ProtoMember(12965605)]
        [LocaleMsg(messageId=36309803)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupInfo clientGroupDetail
        {
            get
            {
                return this.clientGroupDetailField;
            }
            set
            {
                this.clientGroupDetailField = value;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(505326279)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListReq", Namespace="", IsNullable=false)]
    public class GetServerListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// All four members of this request are unsigned attributes with flags. An explicit 0 and
        /// an untouched 0 therefore differ only in their flag.
        /// </summary>
        private uint localeField;
        
        private bool localeFieldSpecified;
        
        private uint userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// capOperationType2 and capOperationType1 carry ProtoMember tags 3739523 and 3739522, one
        /// apart, and are declared here as 2 before 1. Protobuf matches members by tag rather than
        /// by declaration order, so reordering the declarations does not change the encoded form.
        /// </summary>
        private uint capOperationType2Field;
        
        private bool capOperationType2FieldSpecified;
        
        private uint capOperationType1Field;

        private bool capOperationType1FieldSpecified;
        
        /// <remarks/>
        [ProtoMember(9834074)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309805)]
        public uint locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309804)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3739523)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309807)]
        public uint capOperationType2 {
            get {
                return this.capOperationType2Field;
            }
            set {
                this.capOperationType2Field = value;
                this.capOperationType2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3739522)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309806)]
        public uint capOperationType1 {
            get {
                return this.capOperationType1Field;
            }
            set {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(511974888)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Clients", Namespace="", IsNullable=false)]
    public class Clients : ProcessingInfoBase
    {
        
        /// <summary>
        /// One entry of ServerGroup.clients: a name and a numeric id, both attributes with flags.
        /// name shares ProtoMember 3373707 with ServerGroup.name.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int clientIdField;

        private bool clientIdFieldSpecified;
        
        /// <remarks/>
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309809)]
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
        
        /// <remarks/>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309808)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(517968092)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerGroup", Namespace="", IsNullable=false)]
    public class ServerGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// ServerGroup repeats many ClientGroupInfo members under the same names and ProtoMember
        /// tags (15227978, 8237882, 4878133, 5582168, 3507196, 13086323, 7946549, 2854905). It
        /// holds its own fields, though, and no code here converts one class into the other.
        /// </summary>
        private bool isEDCInstanceDeletedField;
        
        private bool isEDCInstanceDeletedFieldSpecified;
        
        private EntityActivityControl clientGroupActivityControlField;
        
        private bool isEDCInstanceAssociatedField;
        
        private bool isEDCInstanceAssociatedFieldSpecified;
        
        private bool isAddinClientGroupField;
        
        private bool isAddinClientGroupFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit attribute with its own flag. Nothing in this class reads or
        /// interprets its bits.
        /// </summary>
        private ulong flagField;
        
        private bool flagFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private bool isNetworkThrottleEnabledField;
        
        private bool isNetworkThrottleEnabledFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// The XML attribute takes the property's name, so it is written as Id with a capital I,
        /// unlike the lower-case names around it. Its ProtoMember tag is 2363.
        /// </summary>
        private int IdField;
        
        private bool IdFieldSpecified;
        
        private bool isSmartClientGroupField;
        
        private bool isSmartClientGroupFieldSpecified;
        
        private EDCSupportedInstanceType edcSupportedInstanceTypeField;
        
        private bool edcSupportedInstanceTypeFieldSpecified;
        
        /// <summary>
        /// A plain int attribute, separate from the clientGroupActivityControl object above; no
        /// code here keeps the two consistent.
        /// </summary>
        private int activityField;
        
        private bool activityFieldSpecified;
        
        /// <summary>
        /// Written as repeated clients elements inside each ServerGroup element, one per Clients
        /// entry. It has no flag, so null or an empty list produces no clients elements.
        /// </summary>
        private List<Clients> clientsField;
        
        /// <remarks/>
        [ProtoMember(15227978)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309817)]
        public bool isEDCInstanceDeleted
        {
            get
            {
                return this.isEDCInstanceDeletedField;
            }
            set
            {
                this.isEDCInstanceDeletedField = value;
                this.isEDCInstanceDeletedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(8237882)]
        [LocaleMsg(messageId=36309822)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityActivityControl clientGroupActivityControl
        {
            get
            {
                return this.clientGroupActivityControlField;
            }
            set
            {
                this.clientGroupActivityControlField = value;
            }
        }

        /// <remarks/>
        [ProtoMember(4878133)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309816)]
        public bool isEDCInstanceAssociated
        {
            get
            {
                return this.isEDCInstanceAssociatedField;
            }
            set
            {
                this.isEDCInstanceAssociatedField = value;
                this.isEDCInstanceAssociatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(5582168)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309818)]
        public bool isAddinClientGroup
        {
            get
            {
                return this.isAddinClientGroupField;
            }
            set
            {
                this.isAddinClientGroupField = value;
                this.isAddinClientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3145580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309815)]
        public ulong flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309812)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(13086323)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309819)]
        public bool isNetworkThrottleEnabled
        {
            get
            {
                return this.isNetworkThrottleEnabledField;
            }
            set
            {
                this.isNetworkThrottleEnabledField = value;
                this.isNetworkThrottleEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309811)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309810)]
        [ProtoMember(2363)]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(7946549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309820)]
        public bool isSmartClientGroup
        {
            get
            {
                return this.isSmartClientGroupField;
            }
            set
            {
                this.isSmartClientGroupField = value;
                this.isSmartClientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(2854905)]
        [LocaleMsg(messageId=36309821)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EDCSupportedInstanceType edcSupportedInstanceType
        {
            get
            {
                return this.edcSupportedInstanceTypeField;
            }
            set
            {
                this.edcSupportedInstanceTypeField = value;
                this.edcSupportedInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(4977423)]
        [LocaleMsg(messageId=36309813)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        /// <remarks/>
        [ProtoMember(4949512)]
        [LocaleMsg(messageId=36309814)]
        [List("AppMsg.Clients")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Clients> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
            }
        }
    }

    /// <remarks/>
    [ProtoClass(515288775)]
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListResp", Namespace="", IsNullable=false)]
    public class GetServerListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The top of the server-list reply. Each ServerGroup becomes a repeated groups element
        /// under App_GetServerListResp, and each group in turn holds its own clients list.
        /// </summary>
        private List<ServerGroup> groupsField;

        /// <remarks/>
        [ProtoMember(4053460)]
        [LocaleMsg(messageId=36309823)]
        [List("AppMsg.ServerGroup")]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ServerGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
    }
}
