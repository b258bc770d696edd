/*
 * Carries file-system backup settings as a message that XmlSerializer writes as attributes on its
 * root element and protobuf-net encodes by the numeric ProtoMember tags. The settings are
 * booleans, integer ids and counts, a name string and an OSType value. Every property follows one
 * pattern: the getter returns the backing field, and the setter stores the value and sets the
 * paired FieldSpecified flag to true. A value that was never assigned reads as its type default
 * (false, 0, null or the enum's zero value), and only the flags tell an unset value from an
 * explicit default.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// ProtoMember tag numbers identify members on the wire, so renumbering one makes previously
	/// encoded messages decode into a different property or none. The order of attributes inside
	/// the brackets has no effect.
	/// </summary>
	[Serializable, ProtoClass(503999549L), XmlRoot("App_FSBackupSetProps", Namespace = "", IsNullable = false), ProtoContract]
	public class FSBackupSetProps : ProcessingInfoBase
	{
		// Fields
		private OSType nfsOSTypeField;
		/// <summary>
		/// Stays false until nfsOSType is assigned, even though nfsOSTypeField already holds the
		/// enum's default value.
		/// </summary>
		private bool nfsOSTypeFieldSpecified;
		private bool netAppImageBackupField;
		private bool netAppImageBackupFieldSpecified;
		private bool pre70SystemStateArchiveFilesExistField;
		private bool pre70SystemStateArchiveFilesExistFieldSpecified;
		/// <summary>
		/// No range is enforced: any int, including zero or a negative number, is stored as given
		/// and marks the id as specified.
		/// </summary>
		private int preferedWebServerClientIdField;
		private bool preferedWebServerClientIdFieldSpecified;
		private bool preserveFileAccessTimesField;
		private bool preserveFileAccessTimesFieldSpecified;
		private bool useArchiveBitField;
		private bool useArchiveBitFieldSpecified;
		private bool useChangeJournalField;
		private bool useChangeJournalFieldSpecified;
		private bool useDCserviceForScanField;
		private bool useDCserviceForScanFieldSpecified;
		private int dcDbHrsField;
		private bool dcDbHrsFieldSpecified;
		private string flrRepSetNameField;
		private bool flrRepSetNameFieldSpecified;
		private int fLRrepSetIdField;
		private bool fLRrepSetIdFieldSpecified;
		private int fSFileReplicationRepSetField;
		private bool fSFileReplicationRepSetFieldSpecified;

		// Properties
		[XmlManagedMsg.LocaleMsg(messageId=36309211L), ProtoMember(16725116L), XmlAttribute]
		public bool pre70SystemStateArchiveFilesExist
		{
			get
			{
				return this.pre70SystemStateArchiveFilesExistField;
			}
			set
			{
				this.pre70SystemStateArchiveFilesExistField = value;
				this.pre70SystemStateArchiveFilesExistFieldSpecified = true;
			}
		}

		[ProtoMember(11115575L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309209L)]
		public bool useDCserviceForScan
		{
			get
			{
				return this.useDCserviceForScanField;
			}
			set
			{
				this.useDCserviceForScanField = value;
				this.useDCserviceForScanFieldSpecified = true;
			}
		}

		[ProtoMember(1354937L), XmlManagedMsg.LocaleMsg(messageId=36310563L), XmlAttribute]
		public OSType nfsOSType
		{
			get
			{
				return this.nfsOSTypeField;
			}
			set
			{
				this.nfsOSTypeField = value;
				this.nfsOSTypeFieldSpecified = true;
			}
		}

		[XmlAttribute, ProtoMember(13877996L), XmlManagedMsg.LocaleMsg(messageId=36309213L)]
		public int fLRrepSetId
		{
			get
			{
				return this.fLRrepSetIdField;
			}
			set
			{
				this.fLRrepSetIdField = value;
				this.fLRrepSetIdFieldSpecified = true;
			}
		}

		[XmlAttribute, ProtoMember(8387026L), XmlManagedMsg.LocaleMsg(messageId=36309204L)]
		public bool useArchiveBit
		{
			get
			{
				return this.useArchiveBitField;
			}
			set
			{
				this.useArchiveBitField = value;
				this.useArchiveBitFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other int properties, this one is written by XmlSerializer as a decimal
		/// attribute value, so 24 becomes the text 24. Assigning 0 still sets
		/// dcDbHrsFieldSpecified.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36309212L), ProtoMember(13292044L), XmlAttribute]
		public int dcDbHrs
		{
			get
			{
				return this.dcDbHrsField;
			}
			set
			{
				this.dcDbHrsField = value;
				this.dcDbHrsFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309210L), ProtoMember(6589216L)]
		public bool useChangeJournal
		{
			get
			{
				return this.useChangeJournalField;
			}
			set
			{
				this.useChangeJournalField = value;
				this.useChangeJournalFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309206L), XmlAttribute, ProtoMember(16328872L)]
		public int fSFileReplicationRepSet
		{
			get
			{
				return this.fSFileReplicationRepSetField;
			}
			set
			{
				this.fSFileReplicationRepSetField = value;
				this.fSFileReplicationRepSetFieldSpecified = true;
			}
		}

		/// <summary>
		/// A null string is stored and still flags the name as specified. XmlSerializer leaves out
		/// an attribute whose value is null, so such a name does not appear in the XML output.
		/// </summary>
		[XmlAttribute, ProtoMember(9297980L), XmlManagedMsg.LocaleMsg(messageId=36309214L)]
		public string flrRepSetName
		{
			get
			{
				return this.flrRepSetNameField;
			}
			set
			{
				this.flrRepSetNameField = value;
				this.flrRepSetNameFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309208L), ProtoMember(2401326L)]
		public int preferedWebServerClientId
		{
			get
			{
				return this.preferedWebServerClientIdField;
			}
			set
			{
				this.preferedWebServerClientIdField = value;
				this.preferedWebServerClientIdFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309207L), XmlAttribute, ProtoMember(5208345L)]
		public bool netAppImageBackup
		{
			get
			{
				return this.netAppImageBackupField;
			}
			set
			{
				this.netAppImageBackupField = value;
				this.netAppImageBackupFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309205L), ProtoMember(15267130L), XmlAttribute]
		public bool preserveFileAccessTimes
		{
			get
			{
				return this.preserveFileAccessTimesField;
			}
			set
			{
				this.preserveFileAccessTimesField = value;
				this.preserveFileAccessTimesFieldSpecified = true;
			}
		}
	}
}
