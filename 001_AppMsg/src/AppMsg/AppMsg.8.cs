/*
 * Defines serializable message classes, mostly requests and responses, each mapped to an
 * App_-prefixed XML root name and tagged with XmlManagedMsg proto and locale attributes. Every
 * class derives from ProcessingInfoBase and adds only field-backed properties, with no logic
 * beyond storing values. Reference-typed members are absent when null, while value-typed members
 * pair with a private Specified flag that the setter raises on every assignment. The job-error
 * classes nest: IdaLevelJobErrorDecisionRule holds a JobErrorDecisionRuleList, which holds
 * JobErrorThreshold and JobErrorDecisionRule lists, and each rule holds a JobErrorCode. Member
 * names reuse the same proto tag wherever they recur across classes.
 */
namespace AppMsg {
    /// <summary>
    /// Serialized under the root name App_MarkMediaFullReq rather than the class name, with an
    /// empty namespace, so renaming the class does not change the XML root but editing the XmlRoot
    /// string does.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503771800)]
	public class MarkMediaFullReq : ProcessingInfoBase {
        /// <summary>
        /// Null means no CommCell element is written; tag 542350 and the "CommCell" label are the
        /// same in ChangeCopyDataPathReq and SealSIDBStoreReq.
        /// </summary>
        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// The bool on its own cannot tell "never set" from "set to false", since both read false;
        /// the flag below records whether the setter ever ran.
        /// </summary>
        private bool markSiloMediaFullField;

        /// <summary>
        /// Raised only by the markSiloMediaFull setter and never cleared anywhere in this class, so
        /// once true it stays true for the life of the instance.
        /// </summary>
        private bool markSiloMediaFullFieldSpecified;
        
        private DorreTo.StoragePolicyCopyEntity archiveGroupCopyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text (text="CommCell")]
		[XmlManagedMsg.ProtoMember(542350)]
		[XmlManagedMsg.LocaleMsg(messageId=36309656)]
		public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes it as an attribute on the root element,
        /// while commCell and archiveGroupCopy are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11348077)]
		[XmlManagedMsg.LocaleMsg(messageId=36309658)]
		public bool markSiloMediaFull {
            get {
                return this.markSiloMediaFullField;
            }
            // Assigning false still sets the flag, so explicitly setting false and never touching
            // the property give the same value but different flags.
            set {
                this.markSiloMediaFullField = value;
                this.markSiloMediaFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 4242418 and the element name archiveGroupCopy are reused unchanged in
        /// ChangeCopyDataPathReq and SealSIDBStoreReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4242418)]
		[XmlManagedMsg.LocaleMsg(messageId=36309657)]
		public DorreTo.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
            }
        }
    }
    
    /// <summary>
    /// Request carrying six entity references and no value-type members, so it has no Specified
    /// flags and null is the only "not supplied" state for each member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq", Namespace="", IsNullable=false)]

	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515837578)]
	public class ChangeCopyDataPathReq : ProcessingInfoBase {
        private DorreTo.CommCellEntity commCellField;
        
        /// <summary>
        /// mediaAgent, drivePool, library and spareMediaGroup are stored independently; nothing
        /// here requires any of them or checks that they refer to related objects.
        /// </summary>
        private DorreTo.MediaAgentEntity mediaAgentField;
        
        private DorreTo.DrivePoolEntity drivePoolField;
        
        private DorreTo.LibraryEntity libraryField;
        
        private DorreTo.SpareMediaGroupEntity spareMediaGroupField;
        
        private DorreTo.StoragePolicyCopyEntity archiveGroupCopyField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, which fits the
        /// empty root namespace used by every class here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text (text="CommCell")]
		[XmlManagedMsg.ProtoMember(542350)]
		[XmlManagedMsg.LocaleMsg(messageId=36310862)]
		public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921)]
		[XmlManagedMsg.LocaleMsg(messageId=36310867)]
		public DorreTo.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8442054)]
		[XmlManagedMsg.LocaleMsg(messageId=36310865)]
		public DorreTo.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15213755)]
		[XmlManagedMsg.LocaleMsg(messageId=36310864)]
		public DorreTo.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11752242)]
		[XmlManagedMsg.LocaleMsg(messageId=36310866)]
		public DorreTo.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4242418)]
		[XmlManagedMsg.LocaleMsg(messageId=36310863)]
		public DorreTo.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the same two entity elements as MarkMediaFullReq, with identical names and tags, but
    /// lacks the bool attribute, so only the root name App_SealSIDBStoreReq separates the two
    /// shapes when that bool is absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SealSIDBStoreReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508965902)]
	public class SealSIDBStoreReq : ProcessingInfoBase {
        private DorreTo.CommCellEntity commCellField;
        
        private DorreTo.StoragePolicyCopyEntity archiveGroupCopyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text (text="CommCell")]
		[XmlManagedMsg.ProtoMember(542350)]
		[XmlManagedMsg.LocaleMsg(messageId=36309664)]
		public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4242418)]
		[XmlManagedMsg.LocaleMsg(messageId=36309665)]
		public DorreTo.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
            }
        }
    }
    
    /// <summary>
    /// Response with an error child element and a responseType attribute; ProtoClass is listed
    /// before ProtoContract here, and attribute order has no effect in C#.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(512294948)]
	[XmlManagedMsg.ProtoContract()]
    public class GenericArchiveGroupResp : ProcessingInfoBase {
        private GenericResp errorField;
        
        /// <summary>
        /// An enum field starts at its zero-valued member, so reading responseType before any set
        /// returns that member, not a "missing" marker.
        /// </summary>
        private ResponseType responseTypeField;

        /// <summary>
        /// Distinguishes a responseType that was assigned, even to the zero member, from one left
        /// at its default.
        /// </summary>
        private bool responseTypeFieldSpecified;

        /// <summary>
        /// Tag 12898824 and the element name error are shared with GetUserDetailResp.error, and
        /// both hold a GenericResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlManagedMsg.LocaleMsg(messageId=36309667)]
		public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13176603)]
		[XmlManagedMsg.LocaleMsg(messageId=36309666)]
		public ResponseType responseType {
            get {
                return this.responseTypeField;
            }
            set {
                this.responseTypeField = value;
                this.responseTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; the root name App_CheckIsXMLProtocolReq identifies the
    /// request, and any content comes from ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518599457)]
	public class CheckIsXMLProtocolReq : ProcessingInfoBase {
    }
    
    /// <summary>
    /// Response paired by name with CheckIsXMLProtocolReq, holding a single bool written as a root
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507326893)]
	public class CheckIsXMLProtocolResp : ProcessingInfoBase {
        /// <summary>
        /// Reads false both when the setter never ran and when it set false; only the private flag
        /// below separates those cases.
        /// </summary>
        private bool isXMLProtocolField;
        
        /// <summary>
        /// Set by the isXMLProtocol setter and nothing else in this class.
        /// </summary>
        private bool isXMLProtocolFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7689285)]
		[XmlManagedMsg.LocaleMsg(messageId=36309668)]
		public bool isXMLProtocol {
            get {
                return this.isXMLProtocolField;
            }
            set {
                this.isXMLProtocolField = value;
                this.isXMLProtocolFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request holding only a GenericEntity element; null leaves the root with no child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517987398)]
	public class GetFirewallConfigReq : ProcessingInfoBase {
        private DorreTo.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		[XmlManagedMsg.LocaleMsg(messageId=36309669)]
		public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same entity element and tag 10347491 as GetFirewallConfigReq, and adds the
    /// FireWallConfiguration payload as a second child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511043770)]
	public class SetFirewallConfigReq : ProcessingInfoBase {
        private DorreTo.GenericEntity entityField;
        
        private FireWallConfiguration fireWallConfigurationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		[XmlManagedMsg.LocaleMsg(messageId=36309670)]
		public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <summary>
        /// The Text label "Firewall Configuration" is a display string only; the XML element name
        /// comes from the property name fireWallConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11831222)]
		[XmlManagedMsg.Text (text="Firewall Configuration")]
		[XmlManagedMsg.LocaleMsg(messageId=36309671)]
		public FireWallConfiguration fireWallConfiguration {
            get {
                return this.fireWallConfigurationField;
            }
            set {
                this.fireWallConfigurationField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with two optional child elements, client and user, each absent when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513360748)]
	public class GetUserDetailReq : ProcessingInfoBase {
        private DorreTo.ClientEntity clientField;
        
        private DorreTo.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		[XmlManagedMsg.LocaleMsg(messageId=36307366)]
		public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// Tag 3599307 is reused by GetUserDetailResp.user, so the user entity in the request and
        /// the one in the response share a tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307)]
		[XmlManagedMsg.LocaleMsg(messageId=36307365)]
		public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <summary>
    /// Response returning an error element, a user element and a 64-bit capabilities attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(512699074)]
	[XmlManagedMsg.ProtoContract()]
    public class GetUserDetailResp : ProcessingInfoBase {
        private GenericResp errorField;
        
        /// <summary>
        /// Stored as a long exactly as assigned; nothing here interprets or limits the value.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Lets a capabilities value of 0 that was assigned be told apart from one that was never
        /// set.
        /// </summary>
        private bool capabilitiesFieldSpecified;
        
        private DorreTo.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlManagedMsg.LocaleMsg(messageId=36307369)]
		public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5574582)]
		[XmlManagedMsg.LocaleMsg(messageId=36307368)]
		public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307)]
		[XmlManagedMsg.LocaleMsg(messageId=36307367)]
		public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <summary>
    /// Request whose only value-type member starts true instead of the CLR default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514372396)]
	public class UserGroupListReq : ProcessingInfoBase {
        
        /// <summary>
        /// The initializer makes a new instance read true with its flag false; for example new
        /// UserGroupListReq() gives forModification true, and assigning true afterwards leaves the
        /// value unchanged but raises the flag.
        /// </summary>
        private bool forModificationField = true;
        
        private bool forModificationFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the class has no flag for it, so null is its "not supplied" state.
        /// </summary>
        private ListOptions filterOptionsField;

        /// <summary>
        /// The DefaultValue of true matches the field initializer; if either changes alone, the
        /// declared default and the actual starting value disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue (defaultValue = true)]
		[XmlManagedMsg.ProtoMember(15518981)]
		[XmlManagedMsg.LocaleMsg(messageId=36309673)]
		public bool forModification {
            get {
                return this.forModificationField;
            }
            set {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14220294)]
		[XmlManagedMsg.LocaleMsg(messageId=36309672)]
		public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one list of UserGroupEntity objects and nothing else.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupList", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507984914)]
	public class UserGroupList : ProcessingInfoBase {
        private System.Collections.Generic.List<DorreTo.UserGroupEntity> availableSecurityGroupsField;

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as a sibling
        /// availableSecurityGroups element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DorreTo.UserGroupEntity")]
		[XmlManagedMsg.ProtoMember(2363485)]
		[XmlManagedMsg.LocaleMsg(messageId=36309674)]
		public System.Collections.Generic.List<DorreTo.UserGroupEntity> availableSecurityGroups {
            get {
                // Returns the stored list itself, so callers that add or remove items change this
                // message's content directly.
                return this.availableSecurityGroupsField;
            }
            set {
                this.availableSecurityGroupsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds inherited and individual capability lists plus an operation-type attribute; only the
    /// individual list has a matching operation-type member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerCapabilities", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511386089)]
	public class OwnerCapabilities : ProcessingInfoBase {
        /// <summary>
        /// An enum that reads its zero member until set; the flag below records whether it was
        /// assigned.
        /// </summary>
        private ListOperationType individualCapabilitiesOperationTypeField;

        private bool individualCapabilitiesOperationTypeFieldSpecified;

        /// <summary>
        /// The flag that follows is raised only when the property is assigned, so calling Add on
        /// the list returned by the getter changes the content without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<Capabilities> inheritedCapabilitiesField;

        private bool inheritedCapabilitiesFieldSpecified;

        /// <summary>
        /// Behaves like inheritedCapabilities: stored by reference, with a flag raised by any
        /// assignment, including null.
        /// </summary>
        private System.Collections.Generic.List<Capabilities> individualCapabilitiesField;

        private bool individualCapabilitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3756178)]
		[XmlManagedMsg.LocaleMsg(messageId=36309677)]
		public ListOperationType individualCapabilitiesOperationType {
            get {
                return this.individualCapabilitiesOperationTypeField;
            }
            set {
                this.individualCapabilitiesOperationTypeField = value;
                this.individualCapabilitiesOperationTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.Capabilities")]
		[XmlManagedMsg.ProtoMember(12662704)]
		[XmlManagedMsg.LocaleMsg(messageId=36309675)]
		public System.Collections.Generic.List<Capabilities> inheritedCapabilities {
            get {
                return this.inheritedCapabilitiesField;
            }
            set {
                // Assigning null also raises the flag, so the flag can be true while the list is
                // null.
                this.inheritedCapabilitiesField = value;
                this.inheritedCapabilitiesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("individualCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.Capabilities")]
		[XmlManagedMsg.ProtoMember(4843759)]
		[XmlManagedMsg.LocaleMsg(messageId=36309676)]
		public System.Collections.Generic.List<Capabilities> individualCapabilities {
            get {
                return this.individualCapabilitiesField;
            }
            set {
                this.individualCapabilitiesField = value;
                this.individualCapabilitiesFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes an error-code range by fromValue and toValue, plus an allErrorCodes switch;
    /// JobErrorDecisionRule holds one as its errorCode element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514813176)]
	public class JobErrorCode : ProcessingInfoBase {

        /// <summary>
        /// The initializers of 0 and false equal the CLR defaults and the DefaultValue attributes,
        /// so a new instance reads 0, false, 0 with all three flags false.
        /// </summary>
        private int toValueField = 0;

        private bool toValueFieldSpecified;

        private bool allErrorCodesField = false;

        private bool allErrorCodesFieldSpecified;

        private int fromValueField = 0;

        private bool fromValueFieldSpecified;

        /// <summary>
        /// Stored as given; this class does not compare toValue with fromValue, so a pair such as
        /// fromValue 10 and toValue 5 is kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue (defaultValue = 0)]
		[XmlManagedMsg.Text (text="To Value")]
		[XmlManagedMsg.ProtoMember(10905526)]
		[XmlManagedMsg.LocaleMsg(messageId=36307373)]
		public int toValue {
            get {
                return this.toValueField;
            }
            set {
                this.toValueField = value;
                this.toValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept separately from the range fields; setting allErrorCodes true leaves fromValue and
        /// toValue as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="All Error Codes")]
		[XmlManagedMsg.DefaultValue (defaultValue = false)]
		[XmlManagedMsg.ProtoMember(14537599)]
		[XmlManagedMsg.LocaleMsg(messageId=36307374)]
		public bool allErrorCodes {
            get {
                return this.allErrorCodesField;
            }
            set {
                this.allErrorCodesField = value;
                this.allErrorCodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting fromValue to 0 matches its DefaultValue but still raises the flag, so an
        /// explicit 0 can be told apart from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="From Value")]
		[XmlManagedMsg.DefaultValue (defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(4703207)]
		[XmlManagedMsg.LocaleMsg(messageId=36307372)]
		public int fromValue {
            get {
                return this.fromValueField;
            }
            set {
                this.fromValueField = value;
                this.fromValueFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One error rule: a job decision, an optional file pattern, an optional error-code range, a
    /// source entity and an enable switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512651523)]
	public class JobErrorDecisionRule : ProcessingInfoBase {
        private JobDecision jobDecisionField;

        private bool jobDecisionFieldSpecified;

        /// <summary>
        /// A string, so null already means unset; the flag below is still raised by any assignment,
        /// including one of null.
        /// </summary>
        private string patternField;

        private bool patternFieldSpecified;

        /// <summary>
        /// Nested JobErrorCode written as a child element; null leaves the rule with no error-code
        /// element.
        /// </summary>
        private JobErrorCode errorCodeField;

        private DorreTo.GenericEntity srcEntityField;

        /// <summary>
        /// Declared before its value field, but the flag still tracks only whether the isEnabled
        /// setter ran.
        /// </summary>
        private bool isEnabledFieldSpecified;

        /// <summary>
        /// Starts true to match the DefaultValue of true, so a new rule reads as enabled until set
        /// to false.
        /// </summary>
        private bool isEnabledField = true;

        /// <summary>
        /// Tag 5186233 and the label "On Error Mark Job as" are shared with
        /// JobErrorThreshold.jobDecision.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="On Error Mark Job as")]
		[XmlManagedMsg.ProtoMember(5186233)]
		[XmlManagedMsg.LocaleMsg(messageId=36307380)]
		public JobDecision jobDecision {
            get {
                return this.jobDecisionField;
            }
            set {
                this.jobDecisionField = value;
                this.jobDecisionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="File Pattern")]
		[XmlManagedMsg.LocaleMsg(messageId=36307378)]
		[XmlManagedMsg.ProtoMember(14216080)]
		public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text (text="System Error Code")]
		[XmlManagedMsg.ProtoMember(10268693)]
		[XmlManagedMsg.LocaleMsg(messageId=36307379)]
		public JobErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <summary>
        /// Tag 1020647 is shared with JobErrorThreshold.srcEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1020647)]
		[XmlManagedMsg.LocaleMsg(messageId=36310262)]
		public DorreTo.GenericEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue (defaultValue = true)]
		[XmlManagedMsg.Text (text="Enable")]
		[XmlManagedMsg.ProtoMember(8442551)]
		[XmlManagedMsg.LocaleMsg(messageId=36307381)]
		public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A threshold rule with a count test and a percentage test, each with its own enable bool,
    /// plus the job decision, the target of the rule and a source entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516281408)]
	public class JobErrorThreshold : ProcessingInfoBase {
        private JobDecision jobDecisionField;

        private bool jobDecisionFieldSpecified;

        /// <summary>
        /// The percentage test is described by isPercentageEnabled and percentage together, but the
        /// class stores them separately, so a percentage can be set while isPercentageEnabled is
        /// false.
        /// </summary>
        private bool isPercentageEnabledField;

        private bool isPercentageEnabledFieldSpecified;

        /// <summary>
        /// An int stored as assigned, read together with isCountEnabled; no bound is applied.
        /// </summary>
        private int countField;

        private bool countFieldSpecified;

        /// <summary>
        /// Any int is kept, including values outside 0 to 100, because the setter only stores the
        /// value and raises the flag.
        /// </summary>
        private int percentageField;

        private bool percentageFieldSpecified;

        /// <summary>
        /// An enum that reads its zero member until set; the flag marks an explicit assignment.
        /// </summary>
        private ApplyRuleOn applyRuleOnField;

        private bool applyRuleOnFieldSpecified;

        /// <summary>
        /// The switch for the count test, paired with count in the same way isPercentageEnabled is
        /// paired with percentage.
        /// </summary>
        private bool isCountEnabledField;

        private bool isCountEnabledFieldSpecified;

        private DorreTo.GenericEntity srcEntityField;

        private bool isEnabledFieldSpecified;

        /// <summary>
        /// Starts true, like JobErrorDecisionRule.isEnabled, and carries the same tag 8442551 and
        /// label "Enable".
        /// </summary>
        private bool isEnabledField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="On Error Mark Job as")]
		[XmlManagedMsg.ProtoMember(5186233)]
		[XmlManagedMsg.LocaleMsg(messageId=36309680)]
		public JobDecision jobDecision {
            get {
                return this.jobDecisionField;
            }
            set {
                this.jobDecisionField = value;
                this.jobDecisionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="Percentage of failed files is more than")]
		[XmlManagedMsg.ProtoMember(11131709)]
		[XmlManagedMsg.LocaleMsg(messageId=36310294)]
		public bool isPercentageEnabled {
            get {
                return this.isPercentageEnabledField;
            }
            set {
                this.isPercentageEnabledField = value;
                this.isPercentageEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="Count")]
		[XmlManagedMsg.ProtoMember(10965263)]
		[XmlManagedMsg.LocaleMsg(messageId=36309678)]
		public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="Percentage")]
		[XmlManagedMsg.ProtoMember(914074)]
		[XmlManagedMsg.LocaleMsg(messageId=36309679)]
		public int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="Rule for")]
		[XmlManagedMsg.ProtoMember(1799945)]
		[XmlManagedMsg.LocaleMsg(messageId=36310295)]
		public ApplyRuleOn applyRuleOn {
            get {
                return this.applyRuleOnField;
            }
            set {
                this.applyRuleOnField = value;
                this.applyRuleOnFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text (text="Number of failed files is more than")]
		[XmlManagedMsg.ProtoMember(12862844)]
		[XmlManagedMsg.LocaleMsg(messageId=36310293)]
		public bool isCountEnabled {
            get {
                return this.isCountEnabledField;
            }
            set {
                this.isCountEnabledField = value;
                this.isCountEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1020647)]
		[XmlManagedMsg.LocaleMsg(messageId=36310263)]
		public DorreTo.GenericEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue (defaultValue = true)]
		[XmlManagedMsg.Text (text="Enable")]
		[XmlManagedMsg.ProtoMember(8442551)]
		[XmlManagedMsg.LocaleMsg(messageId=36309681)]
		public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Groups thresholds and rules under one element; IdaLevelJobErrorDecisionRule stores an
    /// instance of it as its ruleList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRuleList", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507272257)]
	public class JobErrorDecisionRuleList : ProcessingInfoBase {
        private System.Collections.Generic.List<JobErrorThreshold> thresholdListField;

        private System.Collections.Generic.List<JobErrorDecisionRule> ruleListField;

        /// <summary>
        /// Items are written as repeated thresholdList elements with no wrapper; the list has no
        /// flag, so null is its only absent state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("thresholdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.JobErrorThreshold")]
		[XmlManagedMsg.ProtoMember(5757865)]
		[XmlManagedMsg.LocaleMsg(messageId=36309682)]
		public System.Collections.Generic.List<JobErrorThreshold> thresholdList {
            get {
                return this.thresholdListField;
            }
            set {
                this.thresholdListField = value;
            }
        }
        
        /// <summary>
        /// Items are written as repeated ruleList elements; tag 8248762 is reused by the
        /// IdaLevelJobErrorDecisionRule.ruleList property that holds this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.JobErrorDecisionRule")]
		[XmlManagedMsg.ProtoMember(8248762)]
		[XmlManagedMsg.LocaleMsg(messageId=36307382)]
		public System.Collections.Generic.List<JobErrorDecisionRule> ruleList {
            get {
                return this.ruleListField;
            }
            set {
                this.ruleListField = value;
            }
        }
    }
    
    /// <summary>
    /// Binds one JobErrorDecisionRuleList to an entity named by the "iDataAgent" label, with its
    /// own enable attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRule", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508012193)]
	public class IdaLevelJobErrorDecisionRule : ProcessingInfoBase {
        private DorreTo.GenericEntity idaField;

        /// <summary>
        /// A JobErrorDecisionRuleList rather than a list, so the XML nests: an outer ruleList
        /// element holding repeated inner ruleList and thresholdList elements.
        /// </summary>
        private JobErrorDecisionRuleList ruleListField;

        /// <summary>
        /// Has no initializer and no DefaultValue, so it starts false, unlike the isEnabled members
        /// of JobErrorDecisionRule and JobErrorThreshold, which start true.
        /// </summary>
        private bool isEnabledField;

        private bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text (text="iDataAgent")]
		[XmlManagedMsg.ProtoMember(104102)]
		[XmlManagedMsg.LocaleMsg(messageId=36307383)]
		public DorreTo.GenericEntity ida {
            get {
                return this.idaField;
            }
            set {
                this.idaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8248762)]
		[XmlManagedMsg.LocaleMsg(messageId=36307384)]
		public JobErrorDecisionRuleList ruleList {
            get {
                return this.ruleListField;
            }
            set {
                this.ruleListField = value;
            }
        }
        
        /// <summary>
        /// Shares tag 8442551 with the other isEnabled members but has no Text label, and the
        /// setter still raises the flag even when it assigns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8442551)]
		[XmlManagedMsg.LocaleMsg(messageId=36307385)]
		public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
    }
}
