/*
 * Defines plain data messages for storage-resource options and for Exchange server, storage group
 * and public folder database queries. Each is a class derived from ProcessingInfoBase that carries
 * System.Xml.Serialization attributes for its XML shape and XmlManagedMsg ProtoClass/ProtoMember
 * numbers. No type holds logic beyond getters and setters. Scalar members pair a private backing
 * field with a public bool flag that only the property setter turns true. Object and list members
 * have no flag, so null stands for "not set". Request classes carry identifiers such as clientId,
 * serverId, storageGroupId or dbId, and response classes carry one record or lists of the record
 * types declared alongside them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

using System.Runtime.CompilerServices;
namespace SydaDex {
	/// <summary>
	/// Option message that mixes scalar XML attributes (opCode, srmAgentExists, currency,
	/// currencyList) with nested elements (pruneList, warehousingOpts, FileFilters). The two
	/// currency strings get their values from field initializers. A fresh instance therefore
	/// already reads "$" and "$,INR" while both of their flags are still false; only assignment
	/// through the property makes a flag true.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435638)]
	public class SRMOptions : ProcessingInfoBase {
		
		/// <summary>
		/// Public flag set by the currencyList setter and by nothing else here. Once set it stays
		/// true, even if "$,INR" is assigned again, so it records that an assignment happened, not
		/// that the value differs from the default. Being a public field, other code can also clear
		/// or set it directly, bypassing the property.
		/// </summary>
		public bool currencyListFieldSpecified;
		
		/// <summary>
		/// Starts null and has no companion flag, so a null list is how "no prune entries" is
		/// expressed; readers must check for null before enumerating.
		/// </summary>
		private System.Collections.Generic.List<PruneDefDigest> pruneListField;
		
		/// <summary>
		/// Holds default(SRMOpCodes) until assigned; opCodeFieldSpecified is the only way to tell
		/// that default apart from an explicit assignment of the same value.
		/// </summary>
		private SRMOpCodes opCodeField;
		
		public bool opCodeFieldSpecified;
		
		/// <summary>
		/// Reads false when never set; without srmAgentExistsFieldSpecified a reader cannot tell an
		/// explicit false from an untouched field.
		/// </summary>
		private bool srmAgentExistsField;
		
		public bool srmAgentExistsFieldSpecified;
		
		/// <summary>
		/// Object member with no flag: null means unset, and the setter stores whatever reference
		/// it is given, including null.
		/// </summary>
		private SRMWarehousingOptions warehousingOptsField;
		
		/// <summary>
		/// Same null-means-unset rule as warehousingOptsField; the property keeps the capitalised
		/// FileFilters name as written.
		/// </summary>
		private databrowseMsg.FilteredBrowseCriteria FileFiltersField;
		
		/// <summary>
		/// The initial text matches the DefaultValue attribute on currencyList, but the two are
		/// separate literals. Changing one leaves the other as it was.
		/// </summary>
		private string currencyListField = "$,INR";
		
		public bool currencyFieldSpecified;
		
		/// <summary>
		/// Initialised to "$", matching the DefaultValue text on the currency property; as with
		/// currencyListField, the flag starts false despite this value.
		/// </summary>
		private string currencyField = "$";

		/// <summary>
		/// The getter returns the field without touching the flag, and the setter stores the value
		/// (null included) and marks the flag. Worked case: new SRMOptions().currencyList gives
		/// "$,INR" with currencyListFieldSpecified false. After currencyList = "$" it gives "$" and
		/// the flag is true, and it stays true for any later assignment.
		/// </summary>
		[XmlManagedMsg.DefaultValue(defaultValue = "$,INR")]
		[XmlManagedMsg.ProtoMember(15180879)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string currencyList {
			get {
				return this.currencyListField;
			}
			set {
				this.currencyListField = value;
				this.currencyListFieldSpecified = true;
			}
		}
		/// <summary>
		/// A named XmlElementAttribute on a List makes XmlSerializer write each PruneDefDigest as
		/// its own repeated pruneList element, with no wrapping element. Form Unqualified leaves
		/// those elements without a namespace prefix. The getter hands out the live list and the
		/// setter swaps the whole reference, so a caller's edits change this message directly.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14163816)]
		[System.Xml.Serialization.XmlElementAttribute("pruneList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SydaDex.PruneDefDigest")]
		public System.Collections.Generic.List<PruneDefDigest> pruneList {
			get {
				return this.pruneListField;
			}
			set {
				this.pruneListField = value;
			}
		}
		/// <summary>
		/// Written as an XML attribute; the setter marks opCodeFieldSpecified on every assignment,
		/// whatever the value.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11818862)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public SRMOpCodes opCode {
			get {
				return this.opCodeField;
			}
			set {
				this.opCodeField = value;
				this.opCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same set-marks-flag pattern as opCode; assigning false still makes
		/// srmAgentExistsFieldSpecified true.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14324979)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool srmAgentExists {
			get {
				return this.srmAgentExistsField;
			}
			set {
				this.srmAgentExistsField = value;
				this.srmAgentExistsFieldSpecified = true;
			}
		}
		/// <summary>
		/// A class-typed member, so it is written as a child element rather than an attribute; it
		/// is stored by reference with no flag.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10088192)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SRMWarehousingOptions warehousingOpts {
			get {
				return this.warehousingOptsField;
			}
			set {
				this.warehousingOptsField = value;
			}
		}
		/// <summary>
		/// Type comes from the databrowseMsg namespace; it is stored by reference like the other
		/// object members, and null means it is absent.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10947263)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public databrowseMsg.FilteredBrowseCriteria FileFilters {
			get {
				return this.FileFiltersField;
			}
			set {
				this.FileFiltersField = value;
			}
		}
		/// <summary>
		/// Same pattern as currencyList: it reads "$" from the initializer until set, and only the
		/// setter marks currencyFieldSpecified.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4976657)]
		[XmlManagedMsg.DefaultValue(defaultValue = "$")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string currency {
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// One prune entry of the kind listed in SRMOptions.pruneList: a pruneType enum and a
	/// retentionDays count, each with its own flag. An untouched instance reads
	/// default(EnumPruneType) and 0 with both flags false.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_PruneDefDigest", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435757)]
	public class PruneDefDigest : ProcessingInfoBase {
		
		private EnumPruneType pruneTypeField;
		
		public bool pruneTypeFieldSpecified;
		
		/// <summary>
		/// An unsigned 32-bit count, so it holds 0 through 4294967295 and cannot carry a negative
		/// value; there is no further range check on set.
		/// </summary>
		private uint retentionDaysField;
		
		public bool retentionDaysFieldSpecified;

		[XmlManagedMsg.ProtoMember(14417412)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public EnumPruneType pruneType {
			get {
				return this.pruneTypeField;
			}
			set {
				this.pruneTypeField = value;
				this.pruneTypeFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(8422549)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint retentionDays {
			get {
				return this.retentionDaysField;
			}
			set {
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Request keyed by appType and clientId, both ulong attributes with independent flags. A
	/// caller can set either one alone; the unset one reads 0 with its flag false. These members
	/// use the same ProtoMember numbers as the like-named members of
	/// SRMSetExchangeSubClientAffinityReq.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeSubClientAffinityReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435639)]
	public class SRMGetExchangeSubClientAffinityReq : ProcessingInfoBase {
		
		private ulong appTypeField;
		
		public bool appTypeFieldSpecified;
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(11371771)]
		[
		System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(2438726)]
		[
		System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Carries one ulong affinity attribute. Its ProtoMember number is the one used by affinity in
	/// SRMSetExchangeSubClientAffinityReq, so a value read here can be copied into that request
	/// member for member.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeSubClientAffinityResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435640)]
	public class SRMGetExchangeSubClientAffinityResp : ProcessingInfoBase {
		
		private ulong affinityField;
		
		public bool affinityFieldSpecified;

		[XmlManagedMsg.ProtoMember(1517864)]
		[
		System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong affinity {
			get {
				return this.affinityField;
			}
			set {
				this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Three ulong attributes (appType, affinity, clientId), each with its own flag set only by its
	/// setter. Any subset may be marked as specified; an unmarked member still reads 0, which is
	/// indistinguishable from an explicit 0 without the flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetExchangeSubClientAffinityReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435641)]
	public class SRMSetExchangeSubClientAffinityReq : ProcessingInfoBase {
		
		private ulong appTypeField;
		
		public bool appTypeFieldSpecified;
		
		private ulong affinityField;
		
		public bool affinityFieldSpecified;
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(11371771)]
		[
		System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(1517864)]
		[
		System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong affinity {
			get {
				return this.affinityField;
			}
			set {
				this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(2438726)]
		[
		System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Request with a single clientId attribute; clientId reuses the ProtoMember number of clientId
	/// in the affinity request classes.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeServerDetailsReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435642)]
	public class SRMGetExchangeServerDetailsReq : ProcessingInfoBase {
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(2438726)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Flat record of attributes: the strings sp, spVersion, name and version, the bools clustered
	/// and msgTrack, a ulong serverId and an int type, each with a flag. String setters accept null
	/// and still mark their flag true, so a set flag does not promise a non-null value.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchServerProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435643)]
	public class SRMExchServerProperties : ProcessingInfoBase {
		
		private bool clusteredField;
		
		public bool clusteredFieldSpecified;
		
		private string spField;
		
		public bool spFieldSpecified;
		
		private string spVersionField;
		
		public bool spVersionFieldSpecified;
		
		private bool msgTrackField;
		
		public bool msgTrackFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private ulong serverIdField;
		
		public bool serverIdFieldSpecified;
		
		/// <summary>
		/// A plain int rather than an enum; the setter accepts any int and applies no range check.
		/// </summary>
		private int typeField;
		
		public bool typeFieldSpecified;
		
		private string versionField;
		
		public bool versionFieldSpecified;

		[XmlManagedMsg.ProtoMember(8292377)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool clustered {
			get {
				return this.clusteredField;
			}
			set {
				this.clusteredField = value;
				this.clusteredFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3677)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string sp {
			get {
				return this.spField;
			}
			set {
				this.spField = value;
				this.spFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(7287739)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string spVersion {
			get {
				return this.spVersionField;
			}
			set {
				this.spVersionField = value;
				this.spVersionFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(15000138)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool msgTrack {
			get {
				return this.msgTrackField;
			}
			set {
				this.msgTrackField = value;
				this.msgTrackFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3373707)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Uses the same ProtoMember number as serverId in SRMGetAllExchStorageGroupsDataReq and
		/// SRMGetAllExchPFDBStoresDataReq, and the same ulong type, so the value can be passed
		/// straight into those requests.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3371966)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong serverId {
			get {
				return this.serverIdField;
			}
			set {
				this.serverIdField = value;
				this.serverIdFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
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
	/// Wraps a single SRMExchServerProperties as an unqualified child element; null means no
	/// properties were returned, since there is no flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeServerDetailsResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435644)]
	public class SRMGetExchangeServerDetailsResp : ProcessingInfoBase {
		
		private SRMExchServerProperties exchServerPropsField;

		[XmlManagedMsg.ProtoMember(12354677)]
		[
		System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SRMExchServerProperties exchServerProps {
			get {
				return this.exchServerPropsField;
			}
			set {
				this.exchServerPropsField = value;
			}
		}
	}
	
	/// <summary>
	/// Record for one storage group. The counts and size are signed long, so nothing here stops a
	/// negative value, and zeroDb and circularLogging are bools whose flags alone separate false
	/// from unset. Its id member is named storageGrpId and carries a different ProtoMember number
	/// from the storageGroupId members of the request classes.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchStorageGroupData", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435645)]
	public class SRMExchStorageGroupData : ProcessingInfoBase {
		
		private long pubFolderDbCountField;
		
		public bool pubFolderDbCountFieldSpecified;
		
		private ulong storageGrpIdField;
		
		public bool storageGrpIdFieldSpecified;
		
		private long mbDbCountField;
		
		public bool mbDbCountFieldSpecified;
		
		private bool zeroDbField;
		
		public bool zeroDbFieldSpecified;
		
		private string transactionLogField;
		
		public bool transactionLogFieldSpecified;
		
		private string storageGroupNameField;
		
		public bool storageGroupNameFieldSpecified;
		
		private string sysPathField;
		
		public bool sysPathFieldSpecified;
		
		private bool circularLoggingField;
		
		public bool circularLoggingFieldSpecified;
		
		/// <summary>
		/// The size member's ProtoMember number is shared with SRMExchPublicFolderDBData.size; both
		/// are signed long.
		/// </summary>
		private long sizeField;
		
		public bool sizeFieldSpecified;

		[XmlManagedMsg.ProtoMember(9615078)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long pubFolderDbCount {
			get {
				return this.pubFolderDbCountField;
			}
			set {
				this.pubFolderDbCountField = value;
				this.pubFolderDbCountFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(2823973)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong storageGrpId {
			get {
				return this.storageGrpIdField;
			}
			set {
				this.storageGrpIdField = value;
				this.storageGrpIdFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(10320860)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long mbDbCount {
			get {
				return this.mbDbCountField;
			}
			set {
				this.mbDbCountField = value;
				this.mbDbCountFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(15990086)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool zeroDb {
			get {
				return this.zeroDbField;
			}
			set {
				this.zeroDbField = value;
				this.zeroDbFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3933062)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string transactionLog {
			get {
				return this.transactionLogField;
			}
			set {
				this.transactionLogField = value;
				this.transactionLogFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(13501807)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string storageGroupName {
			get {
				return this.storageGroupNameField;
			}
			set {
				this.storageGroupNameField = value;
				this.storageGroupNameFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(6383762)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string sysPath {
			get {
				return this.sysPathField;
			}
			set {
				this.sysPathField = value;
				this.sysPathFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3308480)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool circularLogging {
			get {
				return this.circularLoggingField;
			}
			set {
				this.circularLoggingField = value;
				this.circularLoggingFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3530753)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Request for storage groups with one serverId attribute; an unset serverId reads 0 with
	/// serverIdFieldSpecified false.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchStorageGroupsDataReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435646)]
	public class SRMGetAllExchStorageGroupsDataReq : ProcessingInfoBase {
		
		private ulong serverIdField;
		
		public bool serverIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(3371966)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong serverId {
			get {
				return this.serverIdField;
			}
			set {
				this.serverIdField = value;
				this.serverIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Response list written as repeated, unwrapped storageGroups elements. The field starts null,
	/// and XmlSerializer writes no storageGroups elements for either a null or an empty list.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchStorageGroupsDataResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435647)]
	public class SRMGetAllExchStorageGroupsDataResp : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMExchStorageGroupData> storageGroupsField;
		[XmlManagedMsg.ProtoMember(3670063)]
		[System.Xml.Serialization.XmlElementAttribute("storageGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SydaDex.SRMExchStorageGroupData")]
		public System.Collections.Generic.List<SRMExchStorageGroupData> storageGroups {
			get {
				return this.storageGroupsField;
			}
			set {
				this.storageGroupsField = value;
			}
		}
	}
	
	/// <summary>
	/// One usage sample: date is a class-typed child element with no flag (null when unset), while
	/// spaceUsed is a signed long attribute with its own flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_StorageUsageHistory", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435648)]
	public class StorageUsageHistory : ProcessingInfoBase {
		
		private SRMTimeStamp dateField;
		
		private long spaceUsedField;
		
		public bool spaceUsedFieldSpecified;

		[XmlManagedMsg.ProtoMember(3076014)]
		[
		System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SRMTimeStamp date {
			get {
				return this.dateField;
			}
			set {
				this.dateField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(2448867)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long spaceUsed {
			get {
				return this.spaceUsedField;
			}
			set {
				this.spaceUsedField = value;
				this.spaceUsedFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Request keyed by storageGroupId alone; its ProtoMember number matches storageGroupId in
	/// SRMGetAllExchPFDBStoresDataReq.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchStorageGroupSummaryPagesReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435649)]
	public class SRMGetExchStorageGroupSummaryPagesReq : ProcessingInfoBase {
		
		private ulong storageGroupIdField;
		
		public bool storageGroupIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(13107455)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong storageGroupId {
			get {
				return this.storageGroupIdField;
			}
			set {
				this.storageGroupIdField = value;
				this.storageGroupIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Bundles three independent parts for one storage group: the physicalDevices and
	/// storageUsageHistory lists, each written as repeated unwrapped elements, and one
	/// storageGroupData record. All three start null, so any of them can be absent while the others
	/// are filled.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchStorageGroupSummaryPagesResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435650)]
	public class SRMGetExchStorageGroupSummaryPagesResp : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;
		
		private System.Collections.Generic.List<StorageUsageHistory> storageUsageHistoryField;
		
		private SRMExchStorageGroupData storageGroupDataField;
		[XmlManagedMsg.ProtoMember(2495494)]
		[System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SydaDex.SRMDiskProperties")]
		public System.Collections.Generic.List<SRMDiskProperties> physicalDevices {
			get {
				return this.physicalDevicesField;
			}
			set {
				this.physicalDevicesField = value;
			}
		}
		/// <summary>
		/// The list keeps insertion order and nothing here sorts it, so history entries appear in
		/// whatever order the producer added them.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11881934)]
		[System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SydaDex.StorageUsageHistory")]
		public System.Collections.Generic.List<StorageUsageHistory> storageUsageHistory {
			get {
				return this.storageUsageHistoryField;
			}
			set {
				this.storageUsageHistoryField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(13204110)]
		[
		System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SRMExchStorageGroupData storageGroupData {
			get {
				return this.storageGroupDataField;
			}
			set {
				this.storageGroupDataField = value;
			}
		}
	}
	
	/// <summary>
	/// Record for one public folder database. isMounted is an int rather than a bool, and the sizes
	/// and quotas are signed long with no checks on set. dbId shares its ProtoMember number with
	/// SRMGetExchPFDBSummaryPagesReq.dbId, and size shares one with SRMExchStorageGroupData.size.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchPublicFolderDBData", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435651)]
	public class SRMExchPublicFolderDBData : ProcessingInfoBase {
		
		private long maxItemsizeField;
		
		public bool maxItemsizeFieldSpecified;
		
		private ulong dbIdField;
		
		public bool dbIdFieldSpecified;
		
		private string dbNameField;
		
		public bool dbNameFieldSpecified;
		
		private int isMountedField;
		
		public bool isMountedFieldSpecified;
		
		private long prohibitPostQuotaField;
		
		public bool prohibitPostQuotaFieldSpecified;
		
		private long warningQuotaField;
		
		public bool warningQuotaFieldSpecified;
		
		private string streamingDbPathField;
		
		public bool streamingDbPathFieldSpecified;
		
		private string dbPathField;
		
		public bool dbPathFieldSpecified;
		
		private long sizeField;
		
		public bool sizeFieldSpecified;

		[XmlManagedMsg.ProtoMember(6291224)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long maxItemsize {
			get {
				return this.maxItemsizeField;
			}
			set {
				this.maxItemsizeField = value;
				this.maxItemsizeFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3075641)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong dbId {
			get {
				return this.dbIdField;
			}
			set {
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3050537)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(8842734)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int isMounted {
			get {
				return this.isMountedField;
			}
			set {
				this.isMountedField = value;
				this.isMountedFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(6729369)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long prohibitPostQuota {
			get {
				return this.prohibitPostQuotaField;
			}
			set {
				this.prohibitPostQuotaField = value;
				this.prohibitPostQuotaFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(1048636)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long warningQuota {
			get {
				return this.warningQuotaField;
			}
			set {
				this.warningQuotaField = value;
				this.warningQuotaFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(7678149)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string streamingDbPath {
			get {
				return this.streamingDbPathField;
			}
			set {
				this.streamingDbPathField = value;
				this.streamingDbPathFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3110339)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dbPath {
			get {
				return this.dbPathField;
			}
			set {
				this.dbPathField = value;
				this.dbPathFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3530753)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Count and total size for one bucket. Nothing ties the two together: for example, count 3
	/// with totalSize 0 can be stored, and so can negative values, since both are signed long with
	/// separate flags.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DistributionProps", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435652)]
	public class DistributionProps : ProcessingInfoBase {
		
		private long countField;
		
		public bool countFieldSpecified;
		
		private long totalSizeField;
		
		public bool totalSizeFieldSpecified;

		[XmlManagedMsg.ProtoMember(10965263)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(9891173)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long totalSize {
			get {
				return this.totalSizeField;
			}
			set {
				this.totalSizeField = value;
				this.totalSizeFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Six DistributionProps buckets named by size range, each written as its own child element.
	/// None has a flag, so an unset bucket is null and readers must check each one. This class
	/// defines no bucket edges and no rule for which side of a boundary a value falls on.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DistributionBySize", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435653)]
	public class DistributionBySize : ProcessingInfoBase {
		
		private DistributionProps from1MBto10MBField;
		
		private DistributionProps from100KBto1MBField;
		
		private DistributionProps from100MBto1GBField;
		
		private DistributionProps greaterThan1GBField;
		
		private DistributionProps from10MBto100MBField;
		
		private DistributionProps lessThan100KBField;

		[XmlManagedMsg.ProtoMember(1264011)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DistributionProps from1MBto10MB {
			get {
				return this.from1MBto10MBField;
			}
			set {
				this.from1MBto10MBField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(14876237)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DistributionProps from100KBto1MB {
			get {
				return this.from100KBto1MBField;
			}
			set {
				this.from100KBto1MBField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(11498517)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DistributionProps from100MBto1GB {
			get {
				return this.from100MBto1GBField;
			}
			set {
				this.from100MBto1GBField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(7152177)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DistributionProps greaterThan1GB {
			get {
				return this.greaterThan1GBField;
			}
			set {
				this.greaterThan1GBField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(5738829)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DistributionProps from10MBto100MB {
			get {
				return this.from10MBto100MBField;
			}
			set {
				this.from10MBto100MBField = value;
			}
		}
		[XmlManagedMsg.ProtoMember(12605550)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DistributionProps lessThan100KB {
			get {
				return this.lessThan100KBField;
			}
			set {
				this.lessThan100KBField = value;
			}
		}
	}
	
	/// <summary>
	/// Request with a storageGroupId and a serverId attribute, each with a flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchPFDBStoresDataReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435654)]
	public class SRMGetAllExchPFDBStoresDataReq : ProcessingInfoBase {
		
		private ulong storageGroupIdField;
		
		public bool storageGroupIdFieldSpecified;
		
		/// <summary>
		/// The explicit 0 equals ulong's default and matches DefaultValue 0 on the property. An
		/// unset serverId and an explicit 0 differ only in serverIdFieldSpecified.
		/// </summary>
		private ulong serverIdField = 0;
		
		public bool serverIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(13107455)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong storageGroupId {
			get {
				return this.storageGroupIdField;
			}
			set {
				this.storageGroupIdField = value;
				this.storageGroupIdFieldSpecified = true;
			}
		}
		[XmlManagedMsg.ProtoMember(3371966)]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong serverId {
			get {
				return this.serverIdField;
			}
			set {
				this.serverIdField = value;
				this.serverIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Response list of public folder database records, written as repeated unwrapped pfDbStores
	/// elements. It starts null, and its getter returns the live list.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchPFDBStoresResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435655)]
	public class SRMGetAllExchPFDBStoresResp : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMExchPublicFolderDBData> pfDbStoresField;
		[XmlManagedMsg.ProtoMember(9527782)]
		[System.Xml.Serialization.XmlElementAttribute("pfDbStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SydaDex.SRMExchPublicFolderDBData")]
		public System.Collections.Generic.List<SRMExchPublicFolderDBData> pfDbStores {
			get {
				return this.pfDbStoresField;
			}
			set {
				this.pfDbStoresField = value;
			}
		}
	}
	
	/// <summary>
	/// Request keyed by a single dbId attribute; dbId reads 0 with dbIdFieldSpecified false until
	/// the setter is called.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchPFDBSummaryPagesReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(268435656)]
	public class SRMGetExchPFDBSummaryPagesReq : ProcessingInfoBase {
		
		private ulong dbIdField;
		
		public bool dbIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(3075641)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong dbId {
			get {
				return this.dbIdField;
			}
			set {
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}
	}
}
