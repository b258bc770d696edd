/*
 * Defines fourteen data-only message classes, each deriving from ProcessingInfoBase, with no logic
 * beyond property accessors. Each class carries an XmlRoot element name for XmlSerializer, a
 * ProtoClass number, and a ProtoMember number on every public property. Scalar properties are
 * written as XML attributes. Each one has a public companion flag that starts false and that its
 * setter turns on, so a caller can tell an assigned value from one left at its default. Nested
 * objects and lists are written as child elements and have no flag. QVirtualDataCenterReq is the
 * one class that embeds the others: VCluster, VHostAmazonVMInfo, VIPPool lists and
 * VHostSpaceUtilizationByFileType lists. The four response classes hold only an error message and
 * a header.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace LorriLor {
	/// <summary>
	/// Holds six int counters, each paired with its own set flag. Nothing here links the counters
	/// to each other, for example by making them add up to a total. Any int is accepted, including
	/// negative values, because no setter checks its range.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658290L)]
    [System.Xml.Serialization.XmlRoot("LANBETECServer_VHostSpaceUtilizationByFileType", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class VHostSpaceUtilizationByFileType : ProcessingInfoBase {
		
		/// <summary>
		/// Starts at 0, so the getter returns 0 until the setter is called; use freeFieldSpecified
		/// to tell that case from an explicit 0.
		/// </summary>
		private int freeField;
		
		/// <summary>
		/// Turned on by the free setter even when the value written is 0. Example: after free = 0
		/// the field still reads 0, but this flag is now true. The flag is a public field, so
		/// callers can clear it directly. The getter never consults it.
		/// </summary>
		public bool freeFieldSpecified = false;

        /// <summary>
        /// Within this class every ProtoMember number is different, so a new member needs a number
        /// not already used here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3151468L)]
		[XmlAttribute()]
		public int free {
			get {
				return this.freeField;
			}
			// Stores the value first and then marks it as set. No validation happens in between,
			// so any int, negative ones included, is recorded as specified.
			set {
				this.freeField = value;
				this.freeFieldSpecified = true;
			}
		}
		
		private int otherField;
		
		/// <summary>
		/// Same pattern as freeFieldSpecified: false until the other setter runs once.
		/// </summary>
		public bool otherFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(5406480L)]
		[XmlAttribute()]
		public int other {
			get {
				return this.otherField;
			}
			// Example: setting other = 5 leaves otherField at 5 and otherFieldSpecified true.
			// Reading other afterwards returns 5 whatever the flag holds.
			set {
				this.otherField = value;
				this.otherFieldSpecified = true;
			}
		}
		
		private int otherVMFilesField;
		
		/// <summary>
		/// Becomes true on the first otherVMFiles assignment and stays true after later ones,
		/// because no setter resets it.
		/// </summary>
		public bool otherVMFilesFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(9193712L)]
		[XmlAttribute()]
		public int otherVMFiles {
			get {
				return this.otherVMFilesField;
			}
			set {
				this.otherVMFilesField = value;
				this.otherVMFilesFieldSpecified = true;
			}
		}
		
		private int snapshotsField;
		
		/// <summary>
		/// False until snapshots is assigned. The getter returns snapshotsField regardless of this
		/// flag.
		/// </summary>
		public bool snapshotsFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(6284079L)]
		[XmlAttribute()]
		public int snapshots {
			get {
				return this.snapshotsField;
			}
			set {
				this.snapshotsField = value;
				this.snapshotsFieldSpecified = true;
			}
		}
		
		private int virtualDisksField;
		
		/// <summary>
		/// Records whether virtualDisks was ever assigned. A zero written through the setter and a
		/// zero left unassigned differ only in this flag.
		/// </summary>
		public bool virtualDisksFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13059627L)]
		[XmlAttribute()]
		public int virtualDisks {
			get {
				return this.virtualDisksField;
			}
			set {
				this.virtualDisksField = value;
				this.virtualDisksFieldSpecified = true;
			}
		}
		
		private int swapFilesField;
		
		/// <summary>
		/// Set by the swapFiles setter. Like the other flags in this class, it is independent of
		/// the other five counters.
		/// </summary>
		public bool swapFilesFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13679780L)]
		[XmlAttribute()]
		public int swapFiles {
			get {
				return this.swapFilesField;
			}
			set {
				this.swapFilesField = value;
				this.swapFilesFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Pairs a single name attribute with a list of host strings. Only name has a set flag; for
	/// hosts, presence is judged by whether the list is null.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoClass(265862340L)]
    [System.Xml.Serialization.XmlRoot("LANBETECServer_VCluster", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class VCluster : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned, so the getter returns null for a VCluster whose name was never set.
		/// </summary>
		private string nameField;
		
		/// <summary>
		/// Becomes true on any name assignment, including an assignment of null.
		/// </summary>
		public bool nameFieldSpecified = false;
		
		/// <summary>
		/// Not created by the class. The getter returns null until a list is assigned, so callers
		/// must assign a list before adding host names.
		/// </summary>
		private List<string> hostsField;

        [XmlManagedMsg.ProtoMember(3373707L)]
		[XmlAttribute()]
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
		/// Because XmlElement is placed on a list, XmlSerializer writes each entry as its own
		/// sibling "hosts" element, with no wrapper element around them. An empty list therefore
		/// produces no hosts elements at all.
		/// </summary>
		[XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(15581131L)]
        [System.Xml.Serialization.XmlElement("hosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> hosts {
			get {
				return this.hostsField;
			}
			// Stores the reference as given and sets no flag, unlike the scalar setters. Later
			// changes to the caller's list are visible through this property.
			set {
				this.hostsField = value;
			}
		}
	}
	
	/// <summary>
	/// Holds two string lists and no scalar values, so the class has no set flags. Each list stays
	/// null until it is assigned.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECServer_VHostAmazonVMInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(265750855L)]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class VHostAmazonVMInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Null by default; KeyPairs returns this reference unchanged.
		/// </summary>
		private List<string> KeyPairsField;
		
		/// <summary>
		/// Null by default; assigning SecurityGroups replaces the whole list rather than merging
		/// with the old one.
		/// </summary>
		private List<string> SecurityGroupsField;

        /// <summary>
        /// Each key-pair string is written as a separate unqualified "KeyPairs" element.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(14479834L)]
        [System.Xml.Serialization.XmlElement("KeyPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> KeyPairs {
			get {
				return this.KeyPairsField;
			}
			set {
				this.KeyPairsField = value;
			}
		}
		
		/// <summary>
		/// Each entry is written as a repeated "SecurityGroups" element.
		/// </summary>
		[XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1415508L)]
        [System.Xml.Serialization.XmlElement("SecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> SecurityGroups {
			get {
				return this.SecurityGroupsField;
			}
			set {
				this.SecurityGroupsField = value;
			}
		}
	}
	
	/// <summary>
	/// The largest message in the file. It mixes scalar attributes, each with a set flag, with a
	/// nested VCluster, a nested VHostAmazonVMInfo, and lists of VIPPool and
	/// VHostSpaceUtilizationByFileType entries. None of the nested objects or lists is created by
	/// the class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualDataCenterReq", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658291L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualDataCenterReq : ProcessingInfoBase {
		
		/// <summary>
		/// A plain string: its content is stored and returned as given, without checking.
		/// </summary>
		private string morefField;
		
		public bool morefFieldSpecified = false;

        /// <summary>
        /// This class reuses the ProtoMember numbers that other classes in the file give to members
        /// of the same name. name keeps 3373707, jobId keeps 633272 and iterationId keeps 8697048,
        /// and a renumbering should keep those pairs aligned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3420081L)]
		[XmlAttribute()]
		public string moref {
			get {
				return this.morefField;
			}
			set {
				this.morefField = value;
				this.morefFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Defaults to 0; appIdFieldSpecified shows whether 0 was actually assigned.
		/// </summary>
		private int appIdField;
		
		public bool appIdFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(9142044L)]
		[XmlAttribute()]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Defaults to false. Because of the flag, an explicit false can be told apart from an
		/// omitted value.
		/// </summary>
		private bool fromDirectDatabaseAccessField;
		
		public bool fromDirectDatabaseAccessFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13310418L)]
		[XmlAttribute()]
		public bool fromDirectDatabaseAccess {
			get {
				return this.fromDirectDatabaseAccessField;
			}
			set {
				this.fromDirectDatabaseAccessField = value;
				this.fromDirectDatabaseAccessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unsigned, so it can never hold a negative job id. Its default is 0.
		/// </summary>
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified = false;

        /// <summary>
        /// 633272 is the same ProtoMember number used for jobId in QVirtualResourcePoolReq,
        /// QVirtualComputeResourceReq, QVirtualRelationReq and QVirtualCommitReq.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272L)]
		[XmlAttribute()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Declared before its backing field, which C# permits. The value is null until assigned,
        /// and the getter returns that null as is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10239186L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VHostAmazonVMInfo amazonInfo {
			get {
				return this.amazonInfoField;
			}
			set {
				// Stores the reference only and sets no flag, so a null amazonInfo is the sole
				// sign that it is absent.
				this.amazonInfoField = value;
			}
		}
		
		private VHostAmazonVMInfo amazonInfoField;
		
		/// <summary>
		/// An int. Unlike jobId it is signed, so negative values are stored unchanged.
		/// </summary>
		private int instanceIdField;
		
		public bool instanceIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(12831888L)]
		[XmlAttribute()]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A long; it carries the same ProtoMember number as iterationId in the other request
		/// classes.
		/// </summary>
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(8697048L)]
		[XmlAttribute()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Kept as text. This class never parses it, so any string format passes through unchanged.
		/// </summary>
		private string dataCollectionTimestampField;
		
		public bool dataCollectionTimestampFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(12451854L)]
		[XmlAttribute()]
		public string dataCollectionTimestamp {
			get {
				return this.dataCollectionTimestampField;
			}
			set {
				this.dataCollectionTimestampField = value;
				this.dataCollectionTimestampFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Belongs to the data-center request itself. A nested cluster has its own separate name.
		/// </summary>
		private string nameField;
		
		public bool nameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3373707L)]
		[XmlAttribute()]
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
		/// Defaults to false; set the property rather than the field so the flag follows.
		/// </summary>
		private bool fullDataCollectionField;
		
		public bool fullDataCollectionFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(10106455L)]
		[XmlAttribute()]
		public bool fullDataCollection {
			get {
				return this.fullDataCollectionField;
			}
			set {
				this.fullDataCollectionField = value;
				this.fullDataCollectionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A plain int with no enumeration behind it here, so any value is accepted.
		/// </summary>
		private int vendorTypeField;
		
		public bool vendorTypeFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(6472866L)]
		[XmlAttribute()]
		public int vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Null until a VCluster is assigned. Its name, hosts and flags travel inside the nested
        /// element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16454138L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VCluster cluster {
			get {
				return this.clusterField;
			}
			set {
				this.clusterField = value;
			}
		}
		
		private VCluster clusterField;
		
		/// <summary>
		/// Null by default. Its items are VIPPool objects, which are serialized as described at
		/// IPPools.
		/// </summary>
		private List<VIPPool> IPPoolsField;
		
		/// <summary>
		/// Null by default. Each entry is a full VHostSpaceUtilizationByFileType with its own set
		/// flags.
		/// </summary>
		private List<VHostSpaceUtilizationByFileType> hostSUFTField;
		
		/// <summary>
		/// The item type is given by its full name with namespace, LorriLor.VIPPool, because it is
		/// not a plain string.
		/// </summary>
		[XmlManagedMsg.List("LorriLor.VIPPool")]
        [XmlManagedMsg.ProtoMember(12980976L)]
        [System.Xml.Serialization.XmlElement("IPPools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<VIPPool> IPPools {
			get {
				return this.IPPoolsField;
			}
			set {
				this.IPPoolsField = value;
			}
		}
		
		/// <summary>
		/// The List attribute names the item type with its full namespace-qualified name,
		/// LorriLor.VHostSpaceUtilizationByFileType, matching the form used for IPPools. Each entry
		/// is written as a repeated "hostSUFT" element.
		/// </summary>
		[XmlManagedMsg.List("LorriLor.VHostSpaceUtilizationByFileType")]
        [XmlManagedMsg.ProtoMember(1369176L)]
        [System.Xml.Serialization.XmlElement("hostSUFT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<VHostSpaceUtilizationByFileType> hostSUFT {
			get {
				return this.hostSUFTField;
			}
			set {
				this.hostSUFTField = value;
			}
		}
	}
	
	/// <summary>
	/// Holds only a nested error message and a header, and sets no flags. Either one may be null if
	/// it was never assigned.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualResourcePoolResp", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658294L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualResourcePoolResp : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; whether it holds an error is up to QErrorMsg.
		/// </summary>
		private QErrorMsg errorMsgField;
		
		private QReqHeaderMsg headerField;
		
        /// <summary>
        /// 3588185 and 3465869 are the ProtoMember numbers that every response class in this file
        /// uses for errorMsg and header.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3588185L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
			}
		}
		
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
			}
		}
	}
	
	/// <summary>
	/// Carries memory values as long and CPU values as int, each with its own set flag. Nothing
	/// here requires the reservation to stay at or below the limit, or the usage to stay within
	/// either of them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualResourcePoolReq", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658293L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualResourcePoolReq : ProcessingInfoBase {
		
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(633272L)]
		[XmlAttribute()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A long, so very large memory figures fit without overflow.
		/// </summary>
		private long memoryOverallUsageField;
		
		public bool memoryOverallUsageFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(6533365L)]
		[XmlAttribute()]
		public long memoryOverallUsage {
			get {
				return this.memoryOverallUsageField;
			}
			set {
				this.memoryOverallUsageField = value;
				this.memoryOverallUsageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Independent of memoryAllocationReservation; no check ties the two together.
		/// </summary>
		private long memoryAllocationLimitField;
		
		public bool memoryAllocationLimitFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8245114L)]
        [XmlAttribute()]
		public long memoryAllocationLimit {
			get {
				return this.memoryAllocationLimitField;
			}
			set {
				this.memoryAllocationLimitField = value;
				this.memoryAllocationLimitFieldSpecified = true;
			}
		}
		
		private string nameField;
		
		public bool nameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3373707L)]
		[XmlAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8697048L)]
		[XmlAttribute()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// An int, unlike the memory fields, which are long.
		/// </summary>
		private int cpuOverallUsageField;
		
		public bool cpuOverallUsageFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(1422108L)]
		[XmlAttribute()]
		public int cpuOverallUsage {
			get {
				return this.cpuOverallUsageField;
			}
			set {
				this.cpuOverallUsageField = value;
				this.cpuOverallUsageFieldSpecified = true;
			}
		}
		
		private long memoryAllocationReservationField;
		
		public bool memoryAllocationReservationFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13089867L)]
		[XmlAttribute()]
		public long memoryAllocationReservation {
			get {
				return this.memoryAllocationReservationField;
			}
			set {
				this.memoryAllocationReservationField = value;
				this.memoryAllocationReservationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Free text that is stored unchanged.
		/// </summary>
		private string computeResourceOwnerNameField;
		
		public bool computeResourceOwnerNameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(4630521L)]
		[XmlAttribute()]
		public string computeResourceOwnerName {
			get {
				return this.computeResourceOwnerNameField;
			}
			set {
				this.computeResourceOwnerNameField = value;
				this.computeResourceOwnerNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Set independently of cpuAllocationLimit; any pair of values is accepted.
		/// </summary>
		private int cpuAllocationReservationField;
		
		public bool cpuAllocationReservationFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(6829572L)]
		[XmlAttribute()]
		public int cpuAllocationReservation {
			get {
				return this.cpuAllocationReservationField;
			}
			set {
				this.cpuAllocationReservationField = value;
				this.cpuAllocationReservationFieldSpecified = true;
			}
		}
		
		private int cpuAllocationLimitField;
		
		public bool cpuAllocationLimitFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8800243L)]
		[XmlAttribute()]
		public int cpuAllocationLimit {
			get {
				return this.cpuAllocationLimitField;
			}
			set {
				this.cpuAllocationLimitField = value;
				this.cpuAllocationLimitFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Describes one compute resource: CPU and memory totals, effective capacity, core and host
	/// counts, status text and name. All of it is in scalar attributes with set flags.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualComputeResourceReq", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658295L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualComputeResourceReq : ProcessingInfoBase {
		
		/// <summary>
		/// An int counter. Nothing checks it against effectiveCPU or numCpuCores.
		/// </summary>
		private int totalCPUField;
		
		public bool totalCPUFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(5714884L)]
		[XmlAttribute()]
		public int totalCPU {
			get {
				return this.totalCPUField;
			}
			set {
				this.totalCPUField = value;
				this.totalCPUFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A long, matching effectiveMemory.
		/// </summary>
		private long totalMemoryField;
		
		public bool totalMemoryFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(1442149L)]
		[XmlAttribute()]
		public long totalMemory {
			get {
				return this.totalMemoryField;
			}
			set {
				this.totalMemoryField = value;
				this.totalMemoryFieldSpecified = true;
			}
		}

        /// <summary>
        /// Declared before jobIdField and jobIdFieldSpecified, which is legal because member order
        /// within a class does not matter in C#.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272L)]
		[XmlAttribute()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified = false;
		
		/// <summary>
		/// Free-form string, since no fixed set of statuses is enforced here.
		/// </summary>
		private string statusField;
		
		public bool statusFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13488114L)]
		[XmlAttribute()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		private string nameField;
		
		public bool nameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3373707L)]
		[XmlAttribute()]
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
		/// Stored as given. It is not derived from totalMemory.
		/// </summary>
		private long effectiveMemoryField;
		
		public bool effectiveMemoryFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13351304L)]
		[XmlAttribute()]
		public long effectiveMemory {
			get {
				return this.effectiveMemoryField;
			}
			set {
				this.effectiveMemoryField = value;
				this.effectiveMemoryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Accepts any int, including zero or negative counts.
		/// </summary>
		private int numCpuCoresField;
		
		public bool numCpuCoresFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(2934162L)]
		[XmlAttribute()]
		public int numCpuCores {
			get {
				return this.numCpuCoresField;
			}
			set {
				this.numCpuCoresField = value;
				this.numCpuCoresFieldSpecified = true;
			}
		}
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8697048L)]
		[XmlAttribute()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Not computed from any host list; this class has none.
		/// </summary>
		private int numHostsField;
		
		public bool numHostsFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(2451429L)]
		[XmlAttribute()]
		public int numHosts {
			get {
				return this.numHostsField;
			}
			set {
				this.numHostsField = value;
				this.numHostsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Independent of totalCPU; any value is accepted.
		/// </summary>
		private int effectiveCPUField;
		
		public bool effectiveCPUFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(12199553L)]
		[XmlAttribute()]
		public int effectiveCPU {
			get {
				return this.effectiveCPUField;
			}
			set {
				this.effectiveCPUField = value;
				this.effectiveCPUFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Same shape as QVirtualResourcePoolResp: errorMsg and header only, both null by default.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualComputeResourceResp", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658296L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualComputeResourceResp : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private QErrorMsg errorMsgField;

        private QReqHeaderMsg headerField;
		
        [XmlManagedMsg.ProtoMember(3588185L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
			}
		}
		
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
			}
		}
	}
	
	/// <summary>
	/// An id and value pair. Both attributes have set flags, so an id with an unassigned value can
	/// be detected.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658297L)]
    [System.Xml.Serialization.XmlRoot("LANBETECServer_QVirtualProperty", Namespace = "", IsNullable = false)]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class QVirtualProperty : ProcessingInfoBase {
		
		/// <summary>
		/// A string id, null by default.
		/// </summary>
		private string idField;
		
		public bool idFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3355L)]
		[XmlAttribute()]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unsigned 64-bit, so negative values cannot be stored.
		/// </summary>
		private ulong valueField;
		
		public bool valueFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(11309425L)]
		[XmlAttribute()]
		public ulong value {
			get {
				return this.valueField;
			}
			// Inside this setter, value refers to the implicit setter parameter, not to the
			// property of the same name. Writing this.value here would instead call the property
			// recursively.
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Links two names through a relationType int, within a job and iteration. The two names are
	/// separate attributes with separate flags, so either one can be sent alone.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualRelationReq", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658298L)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualRelationReq : ProcessingInfoBase {
		
		/// <summary>
		/// A plain int code. Any value is accepted, because no enumeration is declared here.
		/// </summary>
		private int relationTypeField;
		
		public bool relationTypeFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(5676886L)]
		[XmlAttribute()]
		public int relationType {
			get {
				return this.relationTypeField;
			}
			set {
				this.relationTypeField = value;
				this.relationTypeFieldSpecified = true;
			}
		}
		
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(633272L)]
		[XmlAttribute()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8697048L)]
		[XmlAttribute()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Null until assigned. nameRelation1 and nameRelation2 have distinct ProtoMember numbers,
		/// 15964010 and 15964011.
		/// </summary>
		private string nameRelation1Field;
		
		public bool nameRelation1FieldSpecified = false;

        [XmlManagedMsg.ProtoMember(15964010L)]
		[XmlAttribute()]
		public string nameRelation1 {
			get {
				return this.nameRelation1Field;
			}
			set {
				this.nameRelation1Field = value;
				this.nameRelation1FieldSpecified = true;
			}
		}
		
		private string nameRelation2Field;
		
		public bool nameRelation2FieldSpecified = false;

        [XmlManagedMsg.ProtoMember(15964011L)]
		[XmlAttribute()]
		public string nameRelation2 {
			get {
				return this.nameRelation2Field;
			}
			set {
				this.nameRelation2Field = value;
				this.nameRelation2FieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Carries only errorMsg and header; neither has a set flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualRelationResp", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658299L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualRelationResp : ProcessingInfoBase {
		
		private QErrorMsg errorMsgField;
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private QReqHeaderMsg headerField; 
		
        [XmlManagedMsg.ProtoMember(3588185L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
			}
		}
		
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
			}
		}
	}
	
	/// <summary>
	/// The smallest request: only a job id and an iteration id, each with its own set flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualCommitReq", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoClass(251658300L)]
    [XmlManagedMsg.ProtoContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualCommitReq : ProcessingInfoBase {
		
		/// <summary>
		/// Unsigned; its default is 0.
		/// </summary>
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(633272L)]
		[XmlAttribute()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A signed long, like iterationId in the other requests.
		/// </summary>
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(8697048L)]
		[XmlAttribute()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Same errorMsg and header pair as the other response classes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualCommitResp", Namespace="", IsNullable=false)]
	[Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658301L)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	public class QVirtualCommitResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null by default.
		/// </summary>
		private QErrorMsg errorMsgField;
		
		private QReqHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(3588185L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
			}
		}
		
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
			}
		}
	}
	
	/// <summary>
	/// Server settings held as scalar attributes with set flags. Two of them, isAdditional and
	/// serverType, also carry an XmlManagedMsg DefaultValue attribute.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNServer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658310L)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class LNServer : ProcessingInfoBase {
		
		/// <summary>
		/// The explicit false initializer matches the DefaultValue(false) on isAdditional. If one
		/// of them changes, the other should change too, so the field and the attribute keep the
		/// same default.
		/// </summary>
		private bool isAdditionalField = false;
		
		public bool isAdditionalFieldSpecified = false;

        /// <summary>
        /// Declares false as the default. The flag still becomes true when false is assigned
        /// explicitly.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4977905L)]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool isAdditional {
			get {
				return this.isAdditionalField;
			}
			set {
				this.isAdditionalField = value;
				this.isAdditionalFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Accepts any int; no port range is enforced here.
		/// </summary>
		private int portNumberField;
		
		public bool portNumberFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(2374442L)]
		[XmlAttribute()]
		public int portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Defaults to false and has no DefaultValue attribute, unlike isAdditional.
		/// </summary>
		private bool isClusterField;
		
		public bool isClusterFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(7100784L)]
        [XmlAttribute()]
        public bool isCluster {
			get {
				return this.isClusterField;
			}
			set {
				this.isClusterField = value;
				this.isClusterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A plain string, stored and returned without any path checks.
		/// </summary>
		private string dataDirectoryField;
		
		public bool dataDirectoryFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(347619L)]
		[XmlAttribute()]
		public string dataDirectory {
			get {
				return this.dataDirectoryField;
			}
			set {
				this.dataDirectoryField = value;
				this.dataDirectoryFieldSpecified = true;
			}
		}
		
		private string serverNameField;
		
		public bool serverNameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(2606190L)]
		[XmlAttribute()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Kept as text, so it is neither parsed nor compared here.
		/// </summary>
		private string versionField;
		
		public bool versionFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(16063704L)]
		[XmlAttribute()]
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
		/// The initializer 0 matches the DefaultValue(0) on serverType and should be changed
		/// together with it.
		/// </summary>
		private int serverTypeField = 0;
		
		public bool serverTypeFieldSpecified = false;

        /// <summary>
        /// Any int can be assigned. 0 is only the declared default, not a limit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2808093L)]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int serverType {
			get {
				return this.serverTypeField;
			}
			set {
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}
	}
}
