/*
 * Holds SQL subclient settings as an XML and Proto message whose root element is
 * App_SQLServerSubclientProp. Counts and flags are XML attributes whose setters also set a private
 * assigned flag. The sqlFileInfo list and the entity references are unqualified child elements
 * that are left out while null. It shares names and Proto tags with SQL61SubclientProp for the
 * stream limits, the encryption flag, the default flag, the archive groups and billableDepartment.
 * The stream counts and the file entries are its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlRootAttribute("App_SQLServerSubclientProp", Namespace = "", IsNullable = false)]    
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515562749L)]
	[Serializable]
	
	public class SQLServerSubclientProp : ProcessingInfoBase
	{
		/// <summary>
		/// Here this is a ulong XML attribute, while the same Proto tag carries an EntityItem
		/// element in DataMigratorSubclientProp, so a decoder must choose the type by class.
		/// </summary>
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15058275L)]
		[LocaleMsg(messageId = 36308034)]
		public ulong subclientFilter
		{
			get { return this.subclientFilterField; }
			set {
					this.subclientFilterField = value;
					this.subclientFilterFieldSpecified = true;
			}
		}
		private ulong subclientFilterField;
		private bool subclientFilterFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7116478L)]
		[LocaleMsg(messageId = 36308032)]
		public ulong backupStreamsCount
		{
			get { return this.backupStreamsCountField; }
			set {
					// The setter applies no minimum stream count, so 0 is accepted and flagged.
					this.backupStreamsCountField = value;
					this.backupStreamsCountFieldSpecified = true;
			}
		}
		private ulong backupStreamsCountField;
		private bool backupStreamsCountFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15121612L)]
		[LocaleMsg(messageId = 36308028)]
		public ulong maxNumberOfStreamsForLogBackup
		{
			get { return this.maxNumberOfStreamsForLogBackupField; }
			set {
					// The class does not keep logBackupStreamsCount within this limit; for
					// example, a limit of 4 and a count of 8 can be stored together.
					this.maxNumberOfStreamsForLogBackupField = value;
					this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
			}
		}
		private ulong maxNumberOfStreamsForLogBackupField;
		private bool maxNumberOfStreamsForLogBackupFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7417122L)]
		[LocaleMsg(messageId = 36308031)]
		public ulong logBackupStreamsCount
		{
			get { return this.logBackupStreamsCountField; }
			set {
					this.logBackupStreamsCountField = value;
					this.logBackupStreamsCountFieldSpecified = true;
			}
		}
		private ulong logBackupStreamsCountField;
		private bool logBackupStreamsCountFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1448124L)]
		[LocaleMsg(messageId = 36308033)]
		public bool isDefualtSubclient
		{
			get { return this.isDefualtSubclientField; }
			set {
					// The tag and attribute name match the same member in SQL61SubclientProp, so
					// both classes write this flag identically.
					this.isDefualtSubclientField = value;
					this.isDefualtSubclientFieldSpecified = true;
			}
		}
		private bool isDefualtSubclientField;
		private bool isDefualtSubclientFieldSpecified;
		
		
		/// <summary>
		/// Unlike the scalars, this member has no flag, so assigning null leaves nothing recorded
		/// and the element is simply omitted.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14114991L)]
		[LocaleMsg(messageId = 36308026)]
		public DorreTo.StoragePolicyEntity IndexArchiveGroup
		{
			get { return this.IndexArchiveGroupField; }
			set { this.IndexArchiveGroupField = value; }
		}
		private DorreTo.StoragePolicyEntity IndexArchiveGroupField;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16627160L)]
		[LocaleMsg(messageId = 36308029)]
		public ulong fourWayEncryptionFlag
		{
			get { return this.fourWayEncryptionFlagField; }
			set {
					// It is stored as a ulong, so any value is kept as assigned, not only 0 or 1.
					this.fourWayEncryptionFlagField = value;
					this.fourWayEncryptionFlagFieldSpecified = true;
			}
		}
		private ulong fourWayEncryptionFlagField;
		private bool fourWayEncryptionFlagFieldSpecified;
		
		
		/// <summary>
		/// Maximum number of streams for snap backup
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12577862L)]
		[LocaleMsg(messageId = 36308027)]
		public ulong maxNumberOfStreamsForSnapBackup
		{
			get { return this.maxNumberOfStreamsForSnapBackupField; }
			set {
					this.maxNumberOfStreamsForSnapBackupField = value;
					this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
			}
		}
		private ulong maxNumberOfStreamsForSnapBackupField;
		private bool maxNumberOfStreamsForSnapBackupFieldSpecified;
		
		/// <summary>
		/// The items are SQLFileInfo, not the SQLFileGroupInfo entries of SQL61SubclientProp, and
		/// they use a different element name and tag.
		/// </summary>
		[XmlElementAttribute("sqlFileInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(271416L)]
		[XmlManagedMsg.List("AppMsg.SQLFileInfo")]
		[LocaleMsg(messageId = 36308035)]
		public List<SQLFileInfo> sqlFileInfo
		{
			// The getter returns the stored list itself, so edits through it change this message.
			get { return this.sqlFileInfoField; }
			set { this.sqlFileInfoField = value; }
		}
		private List<SQLFileInfo> sqlFileInfoField;
		
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2074567L)]
		[LocaleMsg(messageId = 36308025)]
		public DorreTo.StoragePolicyEntity DataArchiveGroup
		{
			get { return this.DataArchiveGroupField; }
			set { this.DataArchiveGroupField = value; }
		}
		private DorreTo.StoragePolicyEntity DataArchiveGroupField;
		
		
		/// <summary>
		/// Until assigned, this is null and no billableDepartment element is written.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6117395L)]
		[LocaleMsg(messageId = 36308030)]
		public DorreTo.SubClientEntity billableDepartment
		{
			get { return this.billableDepartmentField; }
			set { this.billableDepartmentField = value; }
		}
		private DorreTo.SubClientEntity billableDepartmentField;
	}
}
