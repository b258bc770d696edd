/*
 * Defines serializable message classes for web reports: a CommCell tree whose clients, reached
 * directly or through client groups, hold agents, then instances, then backup sets, then
 * subclients, plus filter messages for storage-policy copies and job reports. Each class is marked
 * for XML serialization, with its root element name carrying a WebReport_ prefix, and for
 * serialization through the ProtoContract, ProtoClass and ProtoMember attributes. Scalar values
 * travel as XML attributes and child collections as repeated unqualified elements. Every scalar
 * setter also raises a private companion Specified flag, so each object records which values were
 * assigned rather than left at their defaults.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using DorreTo;

namespace WebReportMsg {

	/// <summary>
	/// Carries a list of GenericEntity items from the DorreTo namespace as a subclient filter; it
	/// has no scalar members, so it keeps no Specified flags.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_ReportEntities", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1742952757L)]
	public class ReportEntities : ProcessingInfoBase {

		/// <summary>
		/// Has no initializer, so the list stays null until the setter assigns one; code that
		/// appends entries must create the list first.
		/// </summary>
		private List<GenericEntity> subclientFilterListField;

		/// <summary>
		/// The List attribute names an element type in the DorreTo namespace, while every other
		/// list in this file points to a WebReportMsg type.
		/// </summary>
		[Bookmark(type=ParameterType.LIST, className="client.model.generated.NorroFen.GenericEntity")]
		[XmlElement("subclientFilterList", Form=XmlSchemaForm.Unqualified)]
		[List("DorreTo.GenericEntity")]
		[ProtoMember(1212577L)]
		public List<GenericEntity> subclientFilterList {
			get {
				return this.subclientFilterListField;
			}
			set {
				// Stores the caller's list reference as given; like every list setter here, it
				// raises no Specified flag.
				this.subclientFilterListField = value;
			}
		}
	}

	/// <summary>
	/// Leaf of the CommCell tree: a subclient with an id, a name and a logDeleted mark, held in
	/// CCBackupSet.subclient.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CCSubclient", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1734509963L)]
	public class CCSubclient : ProcessingInfoBase {

		private bool logDeletedField;
		/// <summary>
		/// Becomes true on the first assignment to logDeleted, even when the value assigned is
		/// false, so an explicit false can be told apart from the untouched default; nothing in
		/// these classes clears it.
		/// </summary>
		private bool logDeletedFieldSpecified;
		private uint subclientIdField;
		private bool subclientIdFieldSpecified;
		private string subclientNameField;
		private bool subclientNameFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute; its ProtoMember number is the same as that of
		/// CCClient.logDeleted, and other same-named members in this file likewise share numbers.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14921781L)]
		public bool logDeleted {
			get {
				return this.logDeletedField;
			}
			set {
				this.logDeletedField = value;
				this.logDeletedFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(10794118L)]
		public uint subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(4977462L)]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set {
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Backup set level of the tree: it sits in CCInstance.backupset and owns the subclients below
	/// it.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CCBackupSet", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1733190336L)]
	public class CCBackupSet : ProcessingInfoBase {

		private List<CCSubclient> subclientField;
		private uint backupSetIdField;
		private bool backupSetIdFieldSpecified;
		private string backupSetNameField;
		private bool backupSetNameFieldSpecified;

		/// <summary>
		/// XmlElement on a list writes each item as its own subclient element directly under the
		/// backup set, with no wrapper element; a null list writes none.
		/// </summary>
		[XmlElement("subclient", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CCSubclient")]
		[ProtoMember(14483979L)]
		public List<CCSubclient> subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
			}
		}

		[XmlAttribute()]
		[ProtoMember(923771L)]
		public uint backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(15478251L)]
		public string backupSetName {
			get {
				return this.backupSetNameField;
			}
			set {
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Instance level of the tree: listed under CCAppType.instance and holding backup sets.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CCInstance", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1729274133L)]
	public class CCInstance : ProcessingInfoBase {

		private string instanceNameField;
		private bool instanceNameFieldSpecified;
		private uint instanceIdField;
		private bool instanceIdFieldSpecified;
		/// <summary>
		/// Unlike the scalar fields, this list has no Specified companion; absence is shown only by
		/// leaving it null.
		/// </summary>
		private List<CCBackupSet> backupsetField;

		[XmlAttribute()]
		[ProtoMember(340160L)]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(12831888L)]
		public uint instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		[XmlElement("backupset", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CCBackupSet")]
		[ProtoMember(13195104L)]
		public List<CCBackupSet> backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
			}
		}
	}

	/// <summary>
	/// Agent level of the tree: a CCClient lists these under its agent element, each with a tree
	/// type, a name and an id, and each owning instances.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CCAppType", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1740499067L)]
	public class CCAppType : ProcessingInfoBase {

		private uint treeTypeField;
		private bool treeTypeFieldSpecified;
		private string appTypeNameField;
		private bool appTypeNameFieldSpecified;
		private List<CCInstance> instanceField;
		private uint appTypeIdField;
		private bool appTypeIdFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(10450936L)]
		public uint treeType {
			get {
				return this.treeTypeField;
			}
			set {
				this.treeTypeField = value;
				this.treeTypeFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(4292134L)]
		public string appTypeName {
			get {
				return this.appTypeNameField;
			}
			set {
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}

		[XmlElement("instance", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CCInstance")]
		[ProtoMember(1479829L)]
		public List<CCInstance> instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
			}
		}

		[XmlAttribute()]
		[ProtoMember(6306678L)]
		public uint appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Client node reachable from both CommCell.client and ClientGroup.client, so the same shape
	/// appears at two places in the tree; it holds its agents as CCAppType items.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CCClient", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1739071563L)]
	public class CCClient : ProcessingInfoBase {

		private bool logDeletedField;
		private bool logDeletedFieldSpecified;
		private uint releaseIdField;
		private bool releaseIdFieldSpecified;
		private string clientOSNameField;
		private bool clientOSNameFieldSpecified;
		private uint specialFlagField;
		private bool specialFlagFieldSpecified;
		private string clientNameField;
		private bool clientNameFieldSpecified;
		private string clientGuidField;
		private bool clientGuidFieldSpecified;
		/// <summary>
		/// commCellId appears here as on ClientGroup and CommCell, under the same ProtoMember
		/// number, so a client can record its cell id on its own.
		/// </summary>
		private uint commCellIdField;
		private bool commCellIdFieldSpecified;
		/// <summary>
		/// Serialized under the element name agent even though the item type is CCAppType.
		/// </summary>
		private List<CCAppType> agentField;
		private uint clientIdField;
		private bool clientIdFieldSpecified;
		private uint clientOSIdField;
		private bool clientOSIdFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(14921781L)]
		public bool logDeleted {
			get {
				return this.logDeletedField;
			}
			set {
				this.logDeletedField = value;
				this.logDeletedFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(5720962L)]
		public uint releaseId {
			get {
				return this.releaseIdField;
			}
			set {
				this.releaseIdField = value;
				this.releaseIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(15144474L)]
		public string clientOSName {
			get {
				return this.clientOSNameField;
			}
			set {
				this.clientOSNameField = value;
				this.clientOSNameFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(16363461L)]
		public uint specialFlag {
			get {
				return this.specialFlagField;
			}
			set {
				this.specialFlagField = value;
				this.specialFlagFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(11732214L)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(11542772L)]
		public string clientGuid {
			get {
				return this.clientGuidField;
			}
			set {
				this.clientGuidField = value;
				this.clientGuidFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(1107017L)]
		public uint commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		[XmlElement("agent", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CCAppType")]
		[ProtoMember(8864517L)]
		public List<CCAppType> agent {
			get {
				return this.agentField;
			}
			set {
				this.agentField = value;
			}
		}

		[XmlAttribute()]
		[ProtoMember(2438726L)]
		public uint clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(11747434L)]
		public uint clientOSId {
			get {
				return this.clientOSIdField;
			}
			set {
				this.clientOSIdField = value;
				this.clientOSIdFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// A group of clients inside CommCell.group; its client list uses the same element name and
	/// ProtoMember number as CommCell.client.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_ClientGroup", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1740398932L)]
	public class ClientGroup : ProcessingInfoBase {

		private uint groupIdField;
		private bool groupIdFieldSpecified;
		private string groupNameField;
		private bool groupNameFieldSpecified;
		private List<CCClient> clientField;
		private string groupGuidField;
		private bool groupGuidFieldSpecified;
		private uint groupFlagField;
		private bool groupFlagFieldSpecified;
		private uint commCellIdField;
		private bool commCellIdFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(8215546L)]
		public uint groupId {
			get {
				return this.groupIdField;
			}
			set {
				this.groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(9997738L)]
		public string groupName {
			get {
				return this.groupNameField;
			}
			set {
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}

		[XmlElement("client", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CCClient")]
		[ProtoMember(1242059L)]
		public List<CCClient> client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
			}
		}

		[XmlAttribute()]
		[ProtoMember(9808296L)]
		public string groupGuid {
			get {
				return this.groupGuidField;
			}
			set {
				this.groupGuidField = value;
				this.groupGuidFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(9769611L)]
		public uint groupFlag {
			get {
				return this.groupFlagField;
			}
			set {
				this.groupFlagField = value;
				this.groupFlagFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(1107017L)]
		public uint commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Root of the tree: clients can be listed directly in client and also through group, and
	/// nothing here keeps the two lists consistent, so the same client may appear in both.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CommCell", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1742908078L)]
	public class CommCell : ProcessingInfoBase {

		private string commCellNameField;
		private bool commCellNameFieldSpecified;
		private uint flagsField;
		private bool flagsFieldSpecified;
		private List<CCClient> clientField;
		private uint releaseIdField;
		private bool releaseIdFieldSpecified;
		/// <summary>
		/// Kept as a plain string; no parsing or validation of the time zone happens here.
		/// </summary>
		private string timeZoneField;
		private bool timeZoneFieldSpecified;
		private List<ClientGroup> groupField;
		private uint typeField;
		private bool typeFieldSpecified;
		private uint commCellIdField;
		private bool commCellIdFieldSpecified;
		private string commCellGUIDField;
		private bool commCellGUIDFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(7028281L)]
		public string commCellName {
			get {
				return this.commCellNameField;
			}
			set {
				this.commCellNameField = value;
				this.commCellNameFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(13627015L)]
		public uint flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		[XmlElement("client", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CCClient")]
		[ProtoMember(1242059L)]
		public List<CCClient> client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
			}
		}

		[XmlAttribute()]
		[ProtoMember(5720962L)]
		public uint releaseId {
			get {
				return this.releaseIdField;
			}
			set {
				this.releaseIdField = value;
				this.releaseIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(3193881L)]
		public string timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}

		[XmlElement("group", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.ClientGroup")]
		[ProtoMember(14743167L)]
		public List<ClientGroup> group {
			get {
				return this.groupField;
			}
			set {
				this.groupField = value;
			}
		}

		[XmlAttribute()]
		[ProtoMember(3575610L)]
		public uint type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(1107017L)]
		public uint commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		[XmlAttribute()]
		[ProtoMember(6807063L)]
		public string commCellGUID {
			get {
				return this.commCellGUIDField;
			}
			set {
				this.commCellGUIDField = value;
				this.commCellGUIDFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Filter that names storage policies through EntityNameID entries, plus a copy selection and
	/// an includeAll switch.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_SPCopyFilter", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1740149130L)]
	public class SPCopyFilter : ProcessingInfoBase {

		private List<EntityNameID> storagePoliciesField;
		/// <summary>
		/// Starts at PRIMARY_COPIES through the field initializer, which bypasses the setter, so a
		/// new filter reports PRIMARY_COPIES while copyTypeFieldSpecified is still false.
		/// </summary>
		private CopySelectionType copyTypeField = CopySelectionType.PRIMARY_COPIES;
		private bool copyTypeFieldSpecified;
		private bool includeAllField;
		private bool includeAllFieldSpecified;

		[Bookmark(type=ParameterType.LIST, className="client.model.generated.WebReport.EntityNameID")]
		[XmlElement("storagePolicies", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.EntityNameID")]
		[ProtoMember(10677483L)]
		public List<EntityNameID> storagePolicies {
			get {
				return this.storagePoliciesField;
			}
			set {
				this.storagePoliciesField = value;
			}
		}

		/// <summary>
		/// The DefaultValue attribute declares the same PRIMARY_COPIES as the field initializer;
		/// changing one without the other makes them disagree.
		/// </summary>
		[Bookmark(key="copyType", type=ParameterType.ENUM, enumClass="CopySelectionType")]
		[DefaultValue(defaultValue=CopySelectionType.PRIMARY_COPIES)]
		[XmlAttribute()]
		[ProtoMember(14151759L)]
		public CopySelectionType copyType {
			get {
				return this.copyTypeField;
			}
			set {
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads false until set; its Specified flag separates an explicit false from no choice at
		/// all.
		/// </summary>
		[Bookmark(key="includeAll", type=ParameterType.BOOLEAN)]
		[XmlAttribute()]
		[ProtoMember(1280985L)]
		public bool includeAll {
			get {
				return this.includeAllField;
			}
			set {
				this.includeAllField = value;
				this.includeAllFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Id-and-name pair used as the item type of SPCopyFilter.storagePolicies.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_EntityNameID", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1744665289L)]
	public class EntityNameID : ProcessingInfoBase {

		/// <summary>
		/// A signed int, unlike the uint ids of the tree classes, so negative ids can be
		/// represented.
		/// </summary>
		private int entityIdField;
		private bool entityIdFieldSpecified;
		private string entityNameField;
		private bool entityNameFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(11829342L)]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its Bookmark key is name rather than entityName; JobReportFilter.entityName uses the
		/// same key and the same ProtoMember number.
		/// </summary>
		[Bookmark(key="name", type=ParameterType.STRING)]
		[XmlAttribute()]
		[ProtoMember(9971982L)]
		public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// One entry of a job report filter: an entity picked by id, type and name, plus an order
	/// value.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_JobReportFilter", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1739934217L)]
	public class JobReportFilter : ProcessingInfoBase {

		/// <summary>
		/// Stored as given; nothing here sorts by it or checks its range.
		/// </summary>
		private int orderField;
		private bool orderFieldSpecified;
		private int entityIdField;
		private bool entityIdFieldSpecified;
		private EntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		private string entityNameField;
		private bool entityNameFieldSpecified;

		[Bookmark(key="order", type=ParameterType.NUMERAL)]
		[XmlAttribute()]
		[ProtoMember(5343054L)]
		public int order {
			get {
				return this.orderField;
			}
			set {
				this.orderField = value;
				this.orderFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its Bookmark key is id, not entityId, while the ProtoMember number matches
		/// EntityNameID.entityId.
		/// </summary>
		[Bookmark(key="id", type=ParameterType.NUMERAL)]
		[XmlAttribute()]
		[ProtoMember(11829342L)]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Has no initializer, so an unset filter holds the enum's default zero value while
		/// entityTypeFieldSpecified stays false.
		/// </summary>
		[Bookmark(key="type", type=ParameterType.ENUM, enumClass="EntityType")]
		[XmlAttribute()]
		[ProtoMember(10173885L)]
		public EntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		[Bookmark(key="name", type=ParameterType.STRING)]
		[XmlAttribute()]
		[ProtoMember(9971982L)]
		public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Wraps a list of JobReportFilter entries, serialized as repeated filters elements with no
	/// wrapper element.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_JobReportFilterSet", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1741935001L)]
	public class JobReportFilterSet : ProcessingInfoBase {

		private List<JobReportFilter> filtersField;

		[Bookmark(type=ParameterType.LIST, className="client.model.generated.WebReport.JobReportFilter")]
		[XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.JobReportFilter")]
		[ProtoMember(1090555L)]
		public List<JobReportFilter> filters {
			get {
				return this.filtersField;
			}
			set {
				// Replaces the whole list reference; filters already present are not merged with
				// the new list.
				this.filtersField = value;
			}
		}
	}
}
