/*
 * Defines the serializable option records that describe restore settings: offline-mining restores
 * to a file system or SQL target, directory-service restores, volume-level VM restores, VM
 * datastore capacity, and advanced VM restores with per-disk placement. Every class derives from
 * ProcessingInfoBase and only stores values, with one XML root name per class and one ProtoMember
 * number per property for the XmlManagedMsg layer. Composite records nest others:
 * SharePointDocRstOption holds an OfflineMiningRestoreOptions, ActiveDirectoryRstOption holds an
 * ActiveDirectoryOfflineMiningRestoreOptions, and VMWAdvancedRestoreOptions holds a list of
 * VMWAdvancedRestoreOptionsDisk. Most scalar setters also raise a private Specified flag, which
 * records that a value was assigned rather than left at its initial value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// Restore settings for an offline-mining restore: the restore type, where documents go, a
	/// destination path, a SQL instance and database, and two credential elements. Simple values
	/// are written as XML attributes and credentials as unqualified child elements, under the root
	/// name given here with an empty namespace.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoClass(211469059L)]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_OfflineMiningRestoreOptions", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	public class OfflineMiningRestoreOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Credential members such as this one have no Specified flag, so the only sign that one
		/// was never set is that it is still null.
		/// </summary>
		private global::CommonMsg.UserPassword userAccountOfSQLField;
		/// <summary>
		/// Starts false even though restoreTypeField is initialised to SHAREPOINT_DOC, so a fresh
		/// instance reports SHAREPOINT_DOC with this flag false until the setter runs.
		/// </summary>
		private bool restoreTypeFieldSpecified;
		private bool restoreDocumentToFieldSpecified;
		private string destinationUncPathField;
		private bool destinationUncPathFieldSpecified;
		private string sqlInstanceField;
		private bool sqlInstanceFieldSpecified;
		private global::CommonMsg.UserPassword userInfoField;
		private string configDatabaseField;
		private bool configDatabaseFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue = global::EvveTix.RestoreType.SHAREPOINT_DOC)]
		[global::XmlManagedMsg.ProtoMember(11198184L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833992L)]
		public global::EvveTix.RestoreType restoreType
		{
			get
			{
				return this.restoreTypeField;
			}
			set
			{
				this.restoreTypeField = value;
				// Raised on every assignment, including one that stores the value already held;
				// setting restoreType = SHAREPOINT_DOC on a new object leaves the value unchanged
				// but turns the flag from false to true. No code in these classes clears it again.
				this.restoreTypeFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(364981L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833991L)]
		public global::CommonMsg.UserPassword userAccountOfSQL
		{
			get
			{
				return this.userAccountOfSQLField;
			}
			set
			{
				this.userAccountOfSQLField = value;
			}
		}

		[global::XmlManagedMsg.ProtoMember(1632025L)]
		[global::XmlManagedMsg.Text(text = "User Information")]
		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831468L)]
		public global::CommonMsg.UserPassword userInfo
		{
			get
			{
				return this.userInfoField;
			}
			set
			{
				this.userInfoField = value;
			}
		}

		[global::XmlManagedMsg.Text(text = "Destination UNC Path")]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831469L)]
		[global::XmlManagedMsg.ProtoMember(7692353L)]
		public string destinationUncPath
		{
			get
			{
				return this.destinationUncPathField;
			}
			set
			{
				this.destinationUncPathField = value;
				// Assigning null still marks the path as specified, so the flag separates "never
				// assigned" from "assigned", not "has a value" from "empty".
				this.destinationUncPathFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(16189571L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831472L)]
		public string sqlInstance
		{
			get
			{
				return this.sqlInstanceField;
			}
			set
			{
				this.sqlInstanceField = value;
				this.sqlInstanceFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(3446493L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831471L)]
		public string configDatabase
		{
			get
			{
				return this.configDatabaseField;
			}
			set
			{
				this.configDatabaseField = value;
				// Same pattern as the other string setters: the flag goes true whatever string,
				// empty or null, is passed.
				this.configDatabaseFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(10901028L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue = global::EvveTix.OfflineMiningRestoreType.RESTORE_TO_FILE_SYS)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831470L)]
		public global::EvveTix.OfflineMiningRestoreType restoreDocumentTo
		{
			get
			{
				return this.restoreDocumentToField;
			}
			set
			{
				this.restoreDocumentToField = value;
				this.restoreDocumentToFieldSpecified = true;
			}
		}

		/// <summary>
		/// This initialiser and the DefaultValue attribute on restoreType both name SHAREPOINT_DOC;
		/// if one is changed without the other, a fresh object and the declared default will
		/// disagree.
		/// </summary>
		private global::EvveTix.RestoreType restoreTypeField = global::EvveTix.RestoreType.SHAREPOINT_DOC;
		/// <summary>
		/// Kept in step with the DefaultValue of RESTORE_TO_FILE_SYS on restoreDocumentTo, for the
		/// same reason as the field above.
		/// </summary>
		private global::EvveTix.OfflineMiningRestoreType restoreDocumentToField = global::EvveTix.OfflineMiningRestoreType.RESTORE_TO_FILE_SYS;
	}

	/// <summary>
	/// Wraps a SharePoint document restore: an optional nested OfflineMiningRestoreOptions plus the
	/// option type that selects how the restore is done.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoClass(210970113L)]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_SharePointDocRstOption", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	public class SharePointDocRstOption : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; callers that read offlineMiningRestoreOptions need to handle
		/// a missing nested block.
		/// </summary>
		private global::EvveTix.OfflineMiningRestoreOptions offlineMiningRestoreOptionsField;
		/// <summary>
		/// Has no initialiser and no DefaultValue attribute, so it starts at the enum's zero value
		/// with its flag false.
		/// </summary>
		private global::EvveTix.SharePointDocRstOptionType sharePointDocRstOptionTypeField;
		private bool sharePointDocRstOptionTypeFieldSpecified;

		[global::XmlManagedMsg.ProtoMember(12376867L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831478L)]
		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::EvveTix.OfflineMiningRestoreOptions offlineMiningRestoreOptions
		{
			get
			{
				return this.offlineMiningRestoreOptionsField;
			}
			set
			{
				this.offlineMiningRestoreOptionsField = value;
			}
		}

		[global::XmlManagedMsg.ProtoMember(15770811L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831479L)]
		public global::EvveTix.SharePointDocRstOptionType sharePointDocRstOptionType
		{
			get
			{
				return this.sharePointDocRstOptionTypeField;
			}
			set
			{
				this.sharePointDocRstOptionTypeField = value;
				this.sharePointDocRstOptionTypeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Holds only the nested directory-service restore options; the element is null until assigned,
	/// and there is no Specified flag for it.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoClass(217692801L)]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_ActiveDirectoryRstOption", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	public class ActiveDirectoryRstOption : ProcessingInfoBase
	{
		private global::EvveTix.ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptionsField;

		[global::XmlManagedMsg.ProtoMember(8122524L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831481L)]
		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::EvveTix.ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptions
		{
			get
			{
				return this.activeDirectoryOfflineMiningRestoreOptionsField;
			}
			set
			{
				this.activeDirectoryOfflineMiningRestoreOptionsField = value;
			}
		}
	}

	/// <summary>
	/// Settings for a directory-service restore: the credential to use, where the dump is written,
	/// and the destination server port.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoClass(215305404L)]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_ActiveDirectoryOfflineMiningRestoreOptions", Namespace = "", IsNullable = false)]
	public class ActiveDirectoryOfflineMiningRestoreOptions : ProcessingInfoBase
	{
		private string destinationDumpPathField;
		private bool destinationDumpPathFieldSpecified;
		/// <summary>
		/// The port field itself sits at the end of the class with its initial value; this flag
		/// only turns true when the destinationServerPort setter runs.
		/// </summary>
		private bool destinationServerPortFieldSpecified;
		private global::CommonMsg.UserPassword userField;

		[global::XmlManagedMsg.ProtoMember(3599307L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831483L)]
		[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CommonMsg.UserPassword user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
			}
		}

		[global::XmlManagedMsg.ProtoMember(5878375L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831484L)]
		public string destinationDumpPath
		{
			get
			{
				return this.destinationDumpPathField;
			}
			set
			{
				this.destinationDumpPathField = value;
				this.destinationDumpPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Unsigned, so a negative port cannot be stored; any uint, including 0, is accepted
		/// without a range check.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(4049170L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue = 389)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831485L)]
		public uint destinationServerPort
		{
			get
			{
				return this.destinationServerPortField;
			}
			set
			{
				this.destinationServerPortField = value;
				this.destinationServerPortFieldSpecified = true;
			}
		}

		/// <summary>
		/// Starts at 389, matching the DefaultValue attribute above; the two must be changed
		/// together.
		/// </summary>
		private uint destinationServerPortField = 389U;
	}

	/// <summary>
	/// Volume-level restore settings: an on/off switch, the volume restore type, and a list of
	/// source paths.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoClass(214405001L)]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_VolumeRestoreOption", Namespace = "", IsNullable = false)]
	public class VolumeRestoreOption : ProcessingInfoBase
	{
		/// <summary>
		/// A plain bool that starts false; its Specified flag is what separates an explicit false
		/// from one that was never set.
		/// </summary>
		private bool volumeLeveRestoreField;
		private bool volumeLeveRestoreFieldSpecified;
		private bool volumeLevelRestoreTypeFieldSpecified;
		/// <summary>
		/// Not created by the class, so vmSourcePath is null until a list is assigned; adding to it
		/// before that throws NullReferenceException.
		/// </summary>
		private global::System.Collections.Generic.List<string> vmSourcePathField;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(4030476L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831493L)]
		public bool volumeLeveRestore
		{
			get
			{
				return this.volumeLeveRestoreField;
			}
			set
			{
				this.volumeLeveRestoreField = value;
				this.volumeLeveRestoreFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue = global::EvveTix.VolumeLevelRestoreType.NONE)]
		[global::XmlManagedMsg.ProtoMember(985086L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831494L)]
		public global::EvveTix.VolumeLevelRestoreType volumeLevelRestoreType
		{
			get
			{
				return this.volumeLevelRestoreTypeField;
			}
			set
			{
				this.volumeLevelRestoreTypeField = value;
				this.volumeLevelRestoreTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each string as its own repeated
		/// vmSourcePath element with no wrapper, so two paths give two sibling vmSourcePath
		/// elements.
		/// </summary>
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(13823223L)]
		[global::System.Xml.Serialization.XmlElement("vmSourcePath", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831495L)]
		public global::System.Collections.Generic.List<string> vmSourcePath
		{
			get
			{
				return this.vmSourcePathField;
			}
			set
			{
				this.vmSourcePathField = value;
			}
		}

		/// <summary>
		/// Starts at NONE, matching the DefaultValue attribute on volumeLevelRestoreType.
		/// </summary>
		private global::EvveTix.VolumeLevelRestoreType volumeLevelRestoreTypeField = global::EvveTix.VolumeLevelRestoreType.NONE;
	}

	/// <summary>
	/// Size and name data for one VM datastore, with display captions supplied through the Text
	/// attributes.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_DiskLevelVMDataStoreInfo", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(202903687L)]
	public class DiskLevelVMDataStoreInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Both byte counts are signed longs that start at 0; the paired flags are what tell an
		/// explicit 0 apart from a value never set, and the two sizes are stored independently of
		/// each other.
		/// </summary>
		private long totalSizeInBytesField;
		private bool totalSizeInBytesFieldSpecified;
		private string dataStoreNameField;
		private bool dataStoreNameFieldSpecified;
		private long freeSpaceInBytesField;
		private bool freeSpaceInBytesFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.Text(text = "Capacity")]
		[global::XmlManagedMsg.ProtoMember(4321569L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831498L)]
		public long totalSizeInBytes
		{
			get
			{
				return this.totalSizeInBytesField;
			}
			set
			{
				this.totalSizeInBytesField = value;
				this.totalSizeInBytesFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(3915394L)]
		[global::XmlManagedMsg.Text(text = "Virtual machine Datastore")]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831497L)]
		public string dataStoreName
		{
			get
			{
				return this.dataStoreNameField;
			}
			set
			{
				this.dataStoreNameField = value;
				this.dataStoreNameFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(323308L)]
		[global::XmlManagedMsg.Text(text = "Free space")]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831499L)]
		public long freeSpaceInBytes
		{
			get
			{
				return this.freeSpaceInBytesField;
			}
			set
			{
				this.freeSpaceInBytesField = value;
				this.freeSpaceInBytesFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Placement settings for one disk in an advanced VM restore; instances are collected in
	/// VMWAdvancedRestoreOptions.disks.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_VMWAdvancedRestoreOptionsDisk", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoClass(204620367L)]
	public class VMWAdvancedRestoreOptionsDisk : ProcessingInfoBase
	{
		/// <summary>
		/// XmlAttribute with no name takes the property name as written, so the attributes are
		/// DestinationPath, name, DisplayName and Datastore with that exact case, and XML names are
		/// case-sensitive.
		/// </summary>
		private string DestinationPathField;
		private bool DestinationPathFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string DisplayNameField;
		private bool DisplayNameFieldSpecified;
		private string DatastoreField;
		private bool DatastoreFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(8527155L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833552L)]
		public string DestinationPath
		{
			get
			{
				return this.DestinationPathField;
			}
			set
			{
				this.DestinationPathField = value;
				this.DestinationPathFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(3373707L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833333L)]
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

		[global::XmlManagedMsg.ProtoMember(9797197L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833553L)]
		public string DisplayName
		{
			get
			{
				return this.DisplayNameField;
			}
			set
			{
				this.DisplayNameField = value;
				this.DisplayNameFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(14902103L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833334L)]
		public string Datastore
		{
			get
			{
				return this.DatastoreField;
			}
			set
			{
				this.DatastoreField = value;
				this.DatastoreFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Advanced VM restore settings: identity of the source VM, new name and identifier, target
	/// host, resource pool, datastore and destination path, plus per-disk settings.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRoot("RenreNex_VMWAdvancedRestoreOptions", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoClass(203217298L)]
	public class VMWAdvancedRestoreOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Held as a plain string with no format check; the same holds for newGuidField.
		/// </summary>
		private string guidField;
		private bool guidFieldSpecified;
		private string DestinationPathField;
		private bool DestinationPathFieldSpecified;
		private string esxHostField;
		private bool esxHostFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string resourcePoolPathField;
		private bool resourcePoolPathFieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		/// <summary>
		/// Null until assigned, like vmSourcePath; a restore with no per-disk entries can carry
		/// either null or an empty list, and the class treats them as different values.
		/// </summary>
		private global::System.Collections.Generic.List<global::EvveTix.VMWAdvancedRestoreOptionsDisk> disksField;
		private string DatastoreField;
		private bool DatastoreFieldSpecified;
		private string newGuidField;
		private bool newGuidFieldSpecified;

		[global::XmlManagedMsg.ProtoMember(3184265L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833335L)]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}

		/// <summary>
		/// Uses the same ProtoMember number as DestinationPath in VMWAdvancedRestoreOptionsDisk;
		/// name and Datastore also share numbers across the two classes, while their LocaleMsg ids
		/// differ.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(8527155L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833554L)]
		public string DestinationPath
		{
			get
			{
				return this.DestinationPathField;
			}
			set
			{
				this.DestinationPathField = value;
				this.DestinationPathFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(13639250L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833339L)]
		public string esxHost
		{
			get
			{
				return this.esxHostField;
			}
			set
			{
				this.esxHostField = value;
				this.esxHostFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(3373707L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833336L)]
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

		[global::XmlManagedMsg.ProtoMember(1653903L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833341L)]
		public string resourcePoolPath
		{
			get
			{
				return this.resourcePoolPathField;
			}
			set
			{
				this.resourcePoolPathField = value;
				this.resourcePoolPathFieldSpecified = true;
			}
		}

		[global::XmlManagedMsg.ProtoMember(16304203L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833337L)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The List attribute names the element type, and XmlElement("disks") makes XmlSerializer
		/// write one disks element per VMWAdvancedRestoreOptionsDisk, each holding that disk's
		/// attributes.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(11708022L)]
		[global::XmlManagedMsg.List("EvveTix.VMWAdvancedRestoreOptionsDisk")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833342L)]
		[global::System.Xml.Serialization.XmlElement("disks", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::System.Collections.Generic.List<global::EvveTix.VMWAdvancedRestoreOptionsDisk> disks
		{
			get
			{
				return this.disksField;
			}
			set
			{
				this.disksField = value;
			}
		}

		[global::XmlManagedMsg.ProtoMember(14902103L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833340L)]
		public string Datastore
		{
			get
			{
				return this.DatastoreField;
			}
			set
			{
				this.DatastoreField = value;
				this.DatastoreFieldSpecified = true;
			}
		}

		/// <summary>
		/// Distinct from guid: both can be set on the same object, and nothing here checks that
		/// they differ or are well-formed.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(16114761L)]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833338L)]
		public string newGuid
		{
			get
			{
				return this.newGuidField;
			}
			set
			{
				this.newGuidField = value;
				this.newGuidFieldSpecified = true;
			}
		}
	}
}
