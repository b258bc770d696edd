/*
 * Defines messages describing parts of a subclient's configuration: data path entries,
 * replication-set options, SRM times and billing, Sybase IQ dataspaces, Oracle stream allocation,
 * and SQL files grouped into file groups. None holds logic. Each scalar setter stores the value
 * and sets a paired private Specified flag, while element members (EntityItem and the SQLFileInfo
 * list) have no flag and use null for absence. SQLFileGroupInfo nests a list of SQLFileInfo.
 * Members sharing a name in the two SQL classes also share a Proto tag.
 */
namespace AppMsg {
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Describes one data path entry of a subclient. All six members shown are XML attributes
	/// rather than child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DataPathsForSubclient",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(518721702L)]
	[System.Serializable]
	public class DataPathsForSubclient : ProcessingInfoBase {

		/// <summary>
		/// Uses the same CommonMsg.OperationType enum as SubclientList.operationType. Until set, it
		/// holds the enum's zero value and its flag stays false.
		/// </summary>
		private CommonMsg.OperationType operationField;
		private bool operationFieldSpecified;
		private ulong dataTypeField;
		private bool dataTypeFieldSpecified;
		/// <summary>
		/// dataType, flags, precedence and backupType are raw ulong codes. No range check or bit
		/// decoding is applied, so any 64-bit value is stored as given.
		/// </summary>
		private ulong flagsField;
		private bool flagsFieldSpecified;
		private ulong dataPathIdField;
		private bool dataPathIdFieldSpecified;
		private ulong precedenceField;
		private bool precedenceFieldSpecified;
		private ulong backupTypeField;
		private bool backupTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1758567L)]
		[LocaleMsg(messageId = 36308137L)]
		public CommonMsg.OperationType operation {
			get { return operationField;}
			set { operationField = value;operationFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10685956L)]
		[LocaleMsg(messageId = 36308139L)]
		public ulong dataType {
			get { return dataTypeField;}
			set { dataTypeField = value;dataTypeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13627015L)]
		[LocaleMsg(messageId = 36308142L)]
		public ulong flags {
			get { return flagsField;}
			set { flagsField = value;flagsFieldSpecified = true;}
		}

		/// <summary>
		/// Of the members here, only dataPathId carries a Text label, DataPath. Its value is stored
		/// unchecked like the others.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15985770L)]
		[LocaleMsg(messageId = 36308138L)]
		[Text(text="DataPath")]
		public ulong dataPathId {
			get { return dataPathIdField;}
			// Assigning 0 still sets the flag, so an explicit zero id stays distinguishable from
			// one never assigned.
			set { dataPathIdField = value;dataPathIdFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8700426L)]
		[LocaleMsg(messageId = 36308141L)]
		public ulong precedence {
			get { return precedenceField;}
			set { precedenceField = value;precedenceFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5490716L)]
		[LocaleMsg(messageId = 36308140L)]
		public ulong backupType {
			get { return backupTypeField;}
			set { backupTypeField = value;backupTypeFieldSpecified = true;}
		}
	}

	/// <summary>
	/// Holds replication-set options: two ulong sizes, one folder name and two boolean switches,
	/// each with its own assignment flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_RepsetInfo",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(508902675L)]
	[System.Serializable]
	public class RepsetInfo : ProcessingInfoBase {

		/// <summary>
		/// flrHashBlockSize and flrHashMinimunFileSize are plain ulongs with no unit or minimum
		/// enforced here. A value of 0 is accepted and marks the member as specified.
		/// </summary>
		private ulong flrHashBlockSizeField;
		private bool flrHashBlockSizeFieldSpecified;
		private string flrCommonBaseFolderNameField;
		private bool flrCommonBaseFolderNameFieldSpecified;
		/// <summary>
		/// The flag matters most for the bools. verfiyDataBeforeSync reads false both when never
		/// set and when set to false, and only verfiyDataBeforeSyncFieldSpecified tells the two
		/// apart.
		/// </summary>
		private bool verfiyDataBeforeSyncField;
		private bool verfiyDataBeforeSyncFieldSpecified;
		private ulong flrHashMinimunFileSizeField;
		private bool flrHashMinimunFileSizeFieldSpecified;
		private bool autoDetectMountPointField;
		private bool autoDetectMountPointFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10546100L)]
		[LocaleMsg(messageId = 36308145L)]
		public ulong flrHashBlockSize {
			get { return flrHashBlockSizeField;}
			set { flrHashBlockSizeField = value;flrHashBlockSizeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13469473L)]
		[LocaleMsg(messageId = 36308143L)]
		public string flrCommonBaseFolderName {
			get { return flrCommonBaseFolderNameField;}
			// Assigning null here still sets the flag to true.
			set { flrCommonBaseFolderNameField = value;flrCommonBaseFolderNameFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7291511L)]
		[LocaleMsg(messageId = 36308146L)]
		public bool verfiyDataBeforeSync {
			get { return verfiyDataBeforeSyncField;}
			set { verfiyDataBeforeSyncField = value;verfiyDataBeforeSyncFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2082258L)]
		[LocaleMsg(messageId = 36308144L)]
		public ulong flrHashMinimunFileSize {
			get { return flrHashMinimunFileSizeField;}
			set { flrHashMinimunFileSizeField = value;flrHashMinimunFileSizeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15665097L)]
		[LocaleMsg(messageId = 36308147L)]
		public bool autoDetectMountPoint {
			get { return autoDetectMountPointField;}
			set { autoDetectMountPointField = value;autoDetectMountPointFieldSpecified = true;}
		}
	}
    
	/// <summary>
	/// billableEntity is a nested EntityItem element, null when absent and without a flag, while
	/// the two times are ulong attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SRMSubclientProp",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(506783968L)]
	[System.Serializable]
	public class SRMSubclientProp : ProcessingInfoBase {

		private EntityItem billableEntityField;
		/// <summary>
		/// Both times are stored as raw ulong values. No conversion to a date type and no check on
		/// their order happens here.
		/// </summary>
		private ulong lastAnalysisTimeField;
		private bool lastAnalysisTimeFieldSpecified;
		private ulong subclientModificationTimeField;
		private bool subclientModificationTimeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15696164L)]
		[LocaleMsg(messageId = 36308150L)]
		public EntityItem billableEntity {
			get { return billableEntityField;}
			set { billableEntityField = value;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4448639L)]
		[LocaleMsg(messageId = 36308148L)]
		public ulong lastAnalysisTime {
			get { return lastAnalysisTimeField;}
			set { lastAnalysisTimeField = value;lastAnalysisTimeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4799156L)]
		[LocaleMsg(messageId = 36308149L)]
		public ulong subclientModificationTime {
			get { return subclientModificationTimeField;}
			set { subclientModificationTimeField = value;subclientModificationTimeFieldSpecified = true;}
		}
	}

	/// <summary>
	/// Describes one dataspace entry: three ulong and three string attributes, each paired with a
	/// flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(518092523L)]
	[System.Serializable]
	public class SybaseIQDataspaceInfo : ProcessingInfoBase {

		/// <summary>
		/// Because the member is named field, its backing store is fieldField and its flag is
		/// fieldFieldSpecified.
		/// </summary>
		private ulong fieldField;
		private bool fieldFieldSpecified;
		private string dpspNameField;
		private bool dpspNameFieldSpecified;
		private ulong subclientIdField;
		private bool subclientIdFieldSpecified;
		private ulong dbsizeField;
		private bool dbsizeFieldSpecified;
		private string pathField;
		private bool pathFieldSpecified;
		private string segmentTYpeField;
		private bool segmentTYpeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13541626L)]
		[LocaleMsg(messageId = 36308152L)]
		public ulong field {
			get { return fieldField;}
			set { fieldField = value;fieldFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3930644L)]
		[LocaleMsg(messageId = 36308153L)]
		public string dpspName {
			get { return dpspNameField;}
			set { dpspNameField = value;dpspNameFieldSpecified = true;}
		}

		/// <summary>
		/// Refers to a subclient by number only. Nothing here checks that the subclient exists.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118L)]
		[LocaleMsg(messageId = 36308151L)]
		public ulong subclientId {
			get { return subclientIdField;}
			set { subclientIdField = value;subclientIdFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4160895L)]
		[LocaleMsg(messageId = 36308156L)]
		public ulong dbsize {
			get { return dbsizeField;}
			set { dbsizeField = value;dbsizeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509L)]
		[LocaleMsg(messageId = 36308154L)]
		public string path {
			get { return pathField;}
			set { pathField = value;pathFieldSpecified = true;}
		}

		/// <summary>
		/// segmentTYpe is a free string, and no set of allowed values is enforced.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3365101L)]
		[LocaleMsg(messageId = 36308155L)]
		public string segmentTYpe {
			get { return segmentTYpeField;}
			set { segmentTYpeField = value;segmentTYpeFieldSpecified = true;}
		}
	}

	/// <summary>
	/// Records a stream count for one instance. A numberofStreams of 0 is accepted and flagged as
	/// set, and no upper bound is applied.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(516939528L)]
	[System.Serializable]
	public class OracleDataStreamAllocation : ProcessingInfoBase {

		private ulong instanceIdField;
		private bool instanceIdFieldSpecified;
		private ulong numberofStreamsField;
		private bool numberofStreamsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12831888L)]
		[LocaleMsg(messageId = 36308157L)]
		public ulong instanceId {
			get { return instanceIdField;}
			set { instanceIdField = value;instanceIdFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13631987L)]
		[LocaleMsg(messageId = 36308158L)]
		public ulong numberofStreams {
			get { return numberofStreamsField;}
			set { numberofStreamsField = value;numberofStreamsFieldSpecified = true;}
		}
	}

	/// <summary>
	/// Describes one SQL file: ten scalar attributes with flags, plus two EntityItem child
	/// elements, physicalFileInfo and fileGroupInfo, that have no flags and stay null until
	/// assigned.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SQLFileInfo",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(514967576L)]
	[System.Serializable]
	public class SQLFileInfo : ProcessingInfoBase {

		/// <summary>
		/// fileSize and fileMaxSize are independent ulongs. Nothing keeps fileSize at or below
		/// fileMaxSize.
		/// </summary>
		private ulong fileSizeField;
		private bool fileSizeFieldSpecified;
		private ulong fileIdField;
		private bool fileIdFieldSpecified;
		private bool isFilegroupConfiguredField;
		private bool isFilegroupConfiguredFieldSpecified;
		private ulong fileMaxSizeField;
		private bool fileMaxSizeFieldSpecified;
		/// <summary>
		/// Both references use the id1, id2 and name triple of EntityItem. Each nests under its own
		/// property name, such as physicalFileInfo, rather than App_EntityItem.
		/// </summary>
		private EntityItem physicalFileInfoField;
		private EntityItem fileGroupInfoField;
		private string fileNameField;
		private bool fileNameFieldSpecified;
		/// <summary>
		/// logicalFileInfo is a plain string attribute, unlike the EntityItem elements above, and
		/// is stored separately from logicalFileName.
		/// </summary>
		private string logicalFileInfoField;
		private bool logicalFileInfoFieldSpecified;
		/// <summary>
		/// subclientName and associatedSubclientId use Proto tags 4977462 and 12535712, the same
		/// tags as the matching members of SQLFileGroupInfo. This follows the pattern in these
		/// messages where a member name keeps one tag across classes.
		/// </summary>
		private string subclientNameField;
		private bool subclientNameFieldSpecified;
		private string logicalFileNameField;
		private bool logicalFileNameFieldSpecified;
		private ulong associatedSubclientIdField;
		private bool associatedSubclientIdFieldSpecified;
		/// <summary>
		/// systemDbFlags is a raw ulong whose bits are not decoded here.
		/// </summary>
		private ulong systemDbFlagsField;
		private bool systemDbFlagsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2632605L)]
		[LocaleMsg(messageId = 36308160L)]
		public ulong fileSize {
			get { return fileSizeField;}
			set { fileSizeField = value;fileSizeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(561079L)]
		[LocaleMsg(messageId = 36308159L)]
		public ulong fileId {
			get { return fileIdField;}
			set { fileIdField = value;fileIdFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10331031L)]
		[LocaleMsg(messageId = 36308167L)]
		public bool isFilegroupConfigured {
			get { return isFilegroupConfiguredField;}
			set { isFilegroupConfiguredField = value;isFilegroupConfiguredFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8152681L)]
		[LocaleMsg(messageId = 36308161L)]
		public ulong fileMaxSize {
			get { return fileMaxSizeField;}
			set { fileMaxSizeField = value;fileMaxSizeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10694209L)]
		[LocaleMsg(messageId = 36308169L)]
		public EntityItem physicalFileInfo {
			get { return physicalFileInfoField;}
			set { physicalFileInfoField = value;}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9375153L)]
		[LocaleMsg(messageId = 36308168L)]
		public EntityItem fileGroupInfo {
			get { return fileGroupInfoField;}
			set { fileGroupInfoField = value;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2475559L)]
		[LocaleMsg(messageId = 36308164L)]
		public string fileName {
			get { return fileNameField;}
			set { fileNameField = value;fileNameFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7444339L)]
		[LocaleMsg(messageId = 36308170L)]
		public string logicalFileInfo {
			get { return logicalFileInfoField;}
			set { logicalFileInfoField = value;logicalFileInfoFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4977462L)]
		[LocaleMsg(messageId = 36308166L)]
		public string subclientName {
			get { return subclientNameField;}
			set { subclientNameField = value;subclientNameFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7581008L)]
		[LocaleMsg(messageId = 36308165L)]
		public string logicalFileName {
			get { return logicalFileNameField;}
			set { logicalFileNameField = value;logicalFileNameFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12535712L)]
		[LocaleMsg(messageId = 36308163L)]
		public ulong associatedSubclientId {
			get { return associatedSubclientIdField;}
			set { associatedSubclientIdField = value;associatedSubclientIdFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2503546L)]
		[LocaleMsg(messageId = 36308162L)]
		public ulong systemDbFlags {
			get { return systemDbFlagsField;}
			set { systemDbFlagsField = value;systemDbFlagsFieldSpecified = true;}
		}
	}

	/// <summary>
	/// Describes a file group together with its files. sqlFileInfo repeats one element per
	/// SQLFileInfo, so the group carries its member files inline.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(515745443L)]
	[System.Serializable]
	public class SQLFileGroupInfo : ProcessingInfoBase {

		private ulong fileGroupIdField;
		private bool fileGroupIdFieldSpecified;
		private string groupNameField;
		private bool groupNameFieldSpecified;
		/// <summary>
		/// Null until assigned. The class does not check that each SQLFileInfo's fileGroupInfo or
		/// associatedSubclientId matches this group's fileGroupId or associatedSubclientId.
		/// </summary>
		private List<SQLFileInfo> sqlFileInfoField;
		private string subclientNameField;
		private bool subclientNameFieldSpecified;
		private ulong associatedSubclientIdField;
		private bool associatedSubclientIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11147998L)]
		[LocaleMsg(messageId = 36308172L)]
		public ulong fileGroupId {
			get { return fileGroupIdField;}
			set { fileGroupIdField = value;fileGroupIdFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9997738L)]
		[LocaleMsg(messageId = 36308174L)]
		public string groupName {
			get { return groupNameField;}
			set { groupNameField = value;groupNameFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(271416L)]
		[LocaleMsg(messageId = 36308171L)]
		[List("AppMsg.SQLFileInfo")]
		public List<SQLFileInfo> sqlFileInfo {
			get {return sqlFileInfoField;}
			set { sqlFileInfoField = value;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4977462L)]
		[LocaleMsg(messageId = 36308175L)]
		public string subclientName {
			get { return subclientNameField;}
			set { subclientNameField = value;subclientNameFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12535712L)]
		[LocaleMsg(messageId = 36308173L)]
		public ulong associatedSubclientId {
			get { return associatedSubclientIdField;}
			set { associatedSubclientIdField = value;associatedSubclientIdFieldSpecified = true;}
		}
	}
}////namespace 
