/*
 * Carries SQL subclient settings as an XML and Proto message whose root element is
 * App_SQL61SubclientProp. Names, stream limits and buffer sizes are XML attributes whose setters
 * also set a private flag recording the assignment. File group entries form a repeated element
 * list. The two storage policy references and billableDepartment are child elements with no flag
 * and are omitted while null. The stream limits, fourWayEncryptionFlag, isDefualtSubclient, the
 * archive groups and billableDepartment share names and Proto tags with SQLServerSubclientProp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlRootAttribute("App_SQL61SubclientProp", Namespace = "", IsNullable = false)]    
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503429541L)]
	[Serializable]
	
	public class SQL61SubclientProp : ProcessingInfoBase
	{
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2698836L)]
		[LocaleMsg(messageId = 36308053)]
		public string backupStagingDirectory
		{
			get { return this.backupStagingDirectoryField; }
			set {
					// The path is stored as given, and null or an empty string is accepted and
					// still flagged.
					this.backupStagingDirectoryField = value;
					this.backupStagingDirectoryFieldSpecified = true;
			}
		}
		private string backupStagingDirectoryField;
		private bool backupStagingDirectoryFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1794337L)]
		[LocaleMsg(messageId = 36308050)]
		public bool isAutoDiscovered
		{
			get { return this.isAutoDiscoveredField; }
			set {
					this.isAutoDiscoveredField = value;
					this.isAutoDiscoveredFieldSpecified = true;
			}
		}
		private bool isAutoDiscoveredField;
		private bool isAutoDiscoveredFieldSpecified;
		
		
		/// <summary>
		/// Type of Subclient as listed in sqlSubclientTypes 2(SQLSUBCLIENTTYPE_SHARED_RESOURCE_MULTISTREAM) 4(SQLSUBCLIENTTYPE_PARTITIONED_INSTANCE) 0x2000000 (SQLSUBCLIENTTYPE_COMMAND_BASED)
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14670007L)]
		[LocaleMsg(messageId = 36308041)]
		public ulong sqlSubclientType
		{
			get { return this.sqlSubclientTypeField; }
			set {
					// The value is a plain ulong with no check against the listed types; in the
					// XML attribute it is written in decimal, so 0x2000000 appears as 33554432.
					this.sqlSubclientTypeField = value;
					this.sqlSubclientTypeFieldSpecified = true;
			}
		}
		private ulong sqlSubclientTypeField;
		private bool sqlSubclientTypeFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16627160L)]
		[LocaleMsg(messageId = 36308044)]
		public ulong fourWayEncryptionFlag
		{
			get { return this.fourWayEncryptionFlagField; }
			set {
					// It is held as a ulong rather than a bool, so values other than 0 and 1 are
					// kept exactly as assigned.
					this.fourWayEncryptionFlagField = value;
					this.fourWayEncryptionFlagFieldSpecified = true;
			}
		}
		private ulong fourWayEncryptionFlagField;
		private bool fourWayEncryptionFlagFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7462873L)]
		[LocaleMsg(messageId = 36308043)]
		public ulong backupConversionValue
		{
			get { return this.backupConversionValueField; }
			set {
					this.backupConversionValueField = value;
					this.backupConversionValueFieldSpecified = true;
			}
		}
		private ulong backupConversionValueField;
		private bool backupConversionValueFieldSpecified;
		
		
		/// <summary>
		/// This specifies the number of backup buffers used
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5993647L)]
		[LocaleMsg(messageId = 36308039)]
		public ulong bufferCount
		{
			get { return this.bufferCountField; }
			set {
					// The setter applies no minimum, so 0 buffers is accepted and flagged.
					this.bufferCountField = value;
					this.bufferCountFieldSpecified = true;
			}
		}
		private ulong bufferCountField;
		private bool bufferCountFieldSpecified;
		
		
		/// <summary>
		/// This specifies (in bytes) the largest unit of transfer used. Helps to increase the backup speed. Valid values are 2048,4194304,8388608,16777216.
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15213072L)]
		[LocaleMsg(messageId = 36308040)]
		public ulong maxTransferSize
		{
			get { return this.maxTransferSizeField; }
			set {
					// The valid sizes listed above are not enforced here. They work out to 2 KiB
					// and 4, 8 and 16 MiB; for example, 4194304 = 4 × 1024 × 1024.
					this.maxTransferSizeField = value;
					this.maxTransferSizeFieldSpecified = true;
			}
		}
		private ulong maxTransferSizeField;
		private bool maxTransferSizeFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12577862L)]
		[LocaleMsg(messageId = 36308047)]
		public ulong maxNumberOfStreamsForSnapBackup
		{
			get { return this.maxNumberOfStreamsForSnapBackupField; }
			set {
					// The snap and log stream limits are separate members, and nothing ties them
					// to each other or to bufferCount.
					this.maxNumberOfStreamsForSnapBackupField = value;
					this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
			}
		}
		private ulong maxNumberOfStreamsForSnapBackupField;
		private bool maxNumberOfStreamsForSnapBackupFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7499906L)]
		[LocaleMsg(messageId = 36308042)]
		public string sqlFFGDbName
		{
			get { return this.sqlFFGDbNameField; }
			set {
					// This name is independent of sqlDBName; the class requires neither that the
					// two names match nor that both are set.
					this.sqlFFGDbNameField = value;
					this.sqlFFGDbNameFieldSpecified = true;
			}
		}
		private string sqlFFGDbNameField;
		private bool sqlFFGDbNameFieldSpecified;
		
		
		/// <summary>
		/// This specifies the block size  used
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606L)]
		[LocaleMsg(messageId = 36308038)]
		public ulong blockSize
		{
			get { return this.blockSizeField; }
			set {
					// The size is not checked against maxTransferSize, and any ulong, 0 included,
					// is stored.
					this.blockSizeField = value;
					this.blockSizeFieldSpecified = true;
			}
		}
		private ulong blockSizeField;
		private bool blockSizeFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1323895L)]
		[LocaleMsg(messageId = 36308051)]
		public string sqlDBName
		{
			get { return this.sqlDBNameField; }
			set {
					this.sqlDBNameField = value;
					this.sqlDBNameFieldSpecified = true;
			}
		}
		private string sqlDBNameField;
		private bool sqlDBNameFieldSpecified;
		
		/// <summary>
		/// Each SQLFileGroupInfo is written as a repeated sqlFileGroupInfo element with no wrapper,
		/// and null or empty writes none.
		/// </summary>
		[XmlElementAttribute("sqlFileGroupInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2088579L)]
		[XmlManagedMsg.List("AppMsg.SQLFileGroupInfo")]
		[LocaleMsg(messageId = 36308052)]
		public List<SQLFileGroupInfo> sqlFileGroupInfo
		{
			// The getter returns the stored list, so items added through it become part of this
			// message.
			get { return this.sqlFileGroupInfoField; }
			set { this.sqlFileGroupInfoField = value; }
		}
		private List<SQLFileGroupInfo> sqlFileGroupInfoField;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15121612L)]
		[LocaleMsg(messageId = 36308048)]
		public ulong maxNumberOfStreamsForLogBackup
		{
			get { return this.maxNumberOfStreamsForLogBackupField; }
			set {
					this.maxNumberOfStreamsForLogBackupField = value;
					this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
			}
		}
		private ulong maxNumberOfStreamsForLogBackupField;
		private bool maxNumberOfStreamsForLogBackupFieldSpecified;
		
		
		/// <summary>
		/// The property name doubles as the XML attribute name, so renaming the property would
		/// change the serialized form unless an explicit name is given.
		/// </summary>
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1448124L)]
		[LocaleMsg(messageId = 36308049)]
		public bool isDefualtSubclient
		{
			get { return this.isDefualtSubclientField; }
			set {
					this.isDefualtSubclientField = value;
					this.isDefualtSubclientFieldSpecified = true;
			}
		}
		private bool isDefualtSubclientField;
		private bool isDefualtSubclientFieldSpecified;
		
		
		/// <summary>
		/// No element name is given, so the element takes the property name IndexArchiveGroup with
		/// its capital I; null omits it.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14114991L)]
		[LocaleMsg(messageId = 36308037)]
		public DorreTo.StoragePolicyEntity IndexArchiveGroup
		{
			get { return this.IndexArchiveGroupField; }
			set { this.IndexArchiveGroupField = value; }
		}
		private DorreTo.StoragePolicyEntity IndexArchiveGroupField;
		
		
		/// <summary>
		/// Gets and sets the backupsetModifiedTime. Old timestamp of the backupset for which we need to apply the new backupset properties.
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2349238L)]
		[LocaleMsg(messageId = 36308045)]
		public ulong backupsetModifiedTime
		{
			get { return this.backupsetModifiedTimeField; }
			set {
					// The class does not fix the unit or epoch of this timestamp and stores the
					// value unchanged.
					this.backupsetModifiedTimeField = value;
					this.backupsetModifiedTimeFieldSpecified = true;
			}
		}
		private ulong backupsetModifiedTimeField;
		private bool backupsetModifiedTimeFieldSpecified;
		
		
		/// <summary>
		/// This member has the same type as IndexArchiveGroup; the two are told apart only by their
		/// element name and Proto tag.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2074567L)]
		[LocaleMsg(messageId = 36308036)]
		public DorreTo.StoragePolicyEntity DataArchiveGroup
		{
			get { return this.DataArchiveGroupField; }
			set { this.DataArchiveGroupField = value; }
		}
		private DorreTo.StoragePolicyEntity DataArchiveGroupField;
		
		
		/// <summary>
		/// This child element has no assignment flag, so it reads back as null until set and is
		/// left out of the XML while null.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6117395L)]
		[LocaleMsg(messageId = 36308046)]
		public DorreTo.SubClientEntity billableDepartment
		{
			get { return this.billableDepartmentField; }
			set { this.billableDepartmentField = value; }
		}
		private DorreTo.SubClientEntity billableDepartmentField;
	}
}
