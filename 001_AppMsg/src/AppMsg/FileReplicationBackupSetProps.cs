/*
 * Holds 34 settings (9 bools, 16 ints, 8 strings and one ulong) as a message that XmlSerializer
 * writes as attributes on the class's root element and protobuf-net encodes by ProtoMember tag.
 * Every property has the same shape: the getter returns its private field, and the setter assigns
 * that field and then sets the matching FieldSpecified flag to true. Until a property is assigned,
 * it reports its type default (false, 0 or null) and its flag is false. After any assignment, even
 * of that same default, the flag is true and stays true.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Derives from ProcessingInfoBase and adds only fields and properties. There is no
	/// constructor, so a new instance starts with each of these values at its default and each
	/// Specified flag false.
	/// </summary>
	[Serializable, ProtoClass(518815424L), XmlRoot("App_FileReplicationBackupSetProps", Namespace = "", IsNullable = false), ProtoContract]
	public class FileReplicationBackupSetProps : ProcessingInfoBase
	{
		// Fields
		private ulong fLRMaximumConsistencyPointsField;
		/// <summary>
		/// Paired with the ulong field above. Like every flag in this list it is private and has no
		/// accessor, and its property's setter is the only member here that sets it.
		/// </summary>
		private bool fLRMaximumConsistencyPointsFieldSpecified;
		private int flrIdxArchChangeTimeField;
		private bool flrIdxArchChangeTimeFieldSpecified;
		private bool fLRAutoDetectMountPointField;
		private bool fLRAutoDetectMountPointFieldSpecified;
		private int flrPostCmdChangeTimeField;
		private bool flrPostCmdChangeTimeFieldSpecified;
		private bool fLREnableADRPForOfflineMessageMiningField;
		private bool fLREnableADRPForOfflineMessageMiningFieldSpecified;
		private string fLRLDUSERNAMEField;
		private bool fLRLDUSERNAMEFieldSpecified;
		private int flrDataArchChangeTimeField;
		private bool flrDataArchChangeTimeFieldSpecified;
		private bool fLRBACKUPConsistencyPointsField;
		private bool fLRBACKUPConsistencyPointsFieldSpecified;
		private string fLRCIFSShareNameField;
		private bool fLRCIFSShareNameFieldSpecified;
		private int fLRDataXferTotalField;
		private bool fLRDataXferTotalFieldSpecified;
		private string fLRCommonBaseFolderNameField;
		private bool fLRCommonBaseFolderNameFieldSpecified;
		private int fLRDDRSnapEngineSubclientField;
		private bool fLRDDRSnapEngineSubclientFieldSpecified;
		private int fLRHashBlockSizeField;
		private bool fLRHashBlockSizeFieldSpecified;
		private bool fLRCatalogDataFullSystemRestoreField;
		private bool fLRCatalogDataFullSystemRestoreFieldSpecified;
		private bool fLRUseCommonBaseFolderField;
		private bool fLRUseCommonBaseFolderFieldSpecified;
		private int fLRReSyncOptionsField;
		private bool fLRReSyncOptionsFieldSpecified;
		private int fLRReplicationOptionsField;
		private bool fLRReplicationOptionsFieldSpecified;
		private int flrOutOfBandSyncStateField;
		private bool flrOutOfBandSyncStateFieldSpecified;
		private bool fLRGenerateDataVerificationField;
		private bool fLRGenerateDataVerificationFieldSpecified;
		private string fLRBaseMountPathField;
		private bool fLRBaseMountPathFieldSpecified;
		private int fLRRepSetField;
		private bool fLRRepSetFieldSpecified;
		private int lastdataSPField;
		private bool lastdataSPFieldSpecified;
		private int fLRDestinationHostIdField;
		private bool fLRDestinationHostIdFieldSpecified;
		private bool fLRDDRSnapEngineRepSetAssociationValidField;
		private bool fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
		private int fLRStartTimeUTCField;
		private bool fLRStartTimeUTCFieldSpecified;
		private string fLRLDPASSWORDField;
		private bool fLRLDPASSWORDFieldSpecified;
		private int fLRHashMinFileSizeField;
		private bool fLRHashMinFileSizeFieldSpecified;
		private bool fLRVerifyDataBeforeSyncField;
		private bool fLRVerifyDataBeforeSyncFieldSpecified;
		private string fLRSystemStateBackupField;
		private bool fLRSystemStateBackupFieldSpecified;
		private string fLRLastErrorField;
		private bool fLRLastErrorFieldSpecified;
		private bool fLREngageallVSSwritersField;
		private bool fLREngageallVSSwritersFieldSpecified;
		private int flrPreCmdChangeTimeField;
		private bool flrPreCmdChangeTimeFieldSpecified;
		private int flrSCContentChangeTimeField;
		private bool flrSCContentChangeTimeFieldSpecified;
		private string flrOldArchiveDataGroupField;
		private bool flrOldArchiveDataGroupFieldSpecified;

		// Properties
		[XmlManagedMsg.LocaleMsg(messageId=36309232L), XmlAttribute, ProtoMember(12577639L)]
		public ulong fLRMaximumConsistencyPoints
		{
			get
			{
				return this.fLRMaximumConsistencyPointsField;
			}
			// Assigning 0 still sets the flag, so a reader can tell an explicit zero from a value
			// never given. ulong rules out negatives, and the largest value it holds is
			// 18,446,744,073,709,551,615.
			set
			{
				this.fLRMaximumConsistencyPointsField = value;
				this.fLRMaximumConsistencyPointsFieldSpecified = true;
			}
		}

		[ProtoMember(10234020L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309253L)]
		public int flrIdxArchChangeTime
		{
			get
			{
				return this.flrIdxArchChangeTimeField;
			}
			// The class stores the int as given: nothing here converts it to a date or time or
			// rejects negative numbers. The same holds for the other ChangeTime properties and
			// fLRStartTimeUTC.
			set
			{
				this.flrIdxArchChangeTimeField = value;
				this.flrIdxArchChangeTimeFieldSpecified = true;
			}
		}

		[ProtoMember(2709077L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309241L)]
		public bool fLRAutoDetectMountPoint
		{
			get
			{
				return this.fLRAutoDetectMountPointField;
			}
			// Writing false marks the switch as specified just as true does. XmlSerializer writes
			// a bool attribute as the text true or false.
			set
			{
				this.fLRAutoDetectMountPointField = value;
				this.fLRAutoDetectMountPointFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309250L), ProtoMember(12276651L)]
		public int flrPostCmdChangeTime
		{
			get
			{
				return this.flrPostCmdChangeTimeField;
			}
			set
			{
				this.flrPostCmdChangeTimeField = value;
				this.flrPostCmdChangeTimeFieldSpecified = true;
			}
		}

		[XmlAttribute, ProtoMember(3097389L), XmlManagedMsg.LocaleMsg(messageId=36309238L)]
		public bool fLREnableADRPForOfflineMessageMining
		{
			get
			{
				return this.fLREnableADRPForOfflineMessageMiningField;
			}
			set
			{
				this.fLREnableADRPForOfflineMessageMiningField = value;
				this.fLREnableADRPForOfflineMessageMiningFieldSpecified = true;
			}
		}

		[ProtoMember(16612282L), XmlManagedMsg.LocaleMsg(messageId=36309233L), XmlAttribute]
		public string fLRLDUSERNAME
		{
			get
			{
				return this.fLRLDUSERNAMEField;
			}
			// The string is kept as given, with no trimming or validation. Null is accepted and
			// still sets fLRLDUSERNAMEFieldSpecified, and XmlSerializer leaves a null attribute
			// out of the output.
			set
			{
				this.fLRLDUSERNAMEField = value;
				this.fLRLDUSERNAMEFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309252L), ProtoMember(7654249L), XmlAttribute]
		public int flrDataArchChangeTime
		{
			get
			{
				return this.flrDataArchChangeTimeField;
			}
			set
			{
				this.flrDataArchChangeTimeField = value;
				this.flrDataArchChangeTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This switch and fLRMaximumConsistencyPoints are stored independently; setting one
		/// changes neither the other's value nor its flag.
		/// </summary>
		[ProtoMember(11093389L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309231L)]
		public bool fLRBACKUPConsistencyPoints
		{
			get
			{
				return this.fLRBACKUPConsistencyPointsField;
			}
			set
			{
				this.fLRBACKUPConsistencyPointsField = value;
				this.fLRBACKUPConsistencyPointsFieldSpecified = true;
			}
		}

		[ProtoMember(12273579L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309230L)]
		public string fLRCIFSShareName
		{
			get
			{
				return this.fLRCIFSShareNameField;
			}
			set
			{
				this.fLRCIFSShareNameField = value;
				this.fLRCIFSShareNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// An int total tops out at 2,147,483,647. The setter performs no overflow or sign check,
		/// so whatever value the caller computed is stored.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36309226L), ProtoMember(5149267L), XmlAttribute]
		public int fLRDataXferTotal
		{
			get
			{
				return this.fLRDataXferTotalField;
			}
			set
			{
				this.fLRDataXferTotalField = value;
				this.fLRDataXferTotalFieldSpecified = true;
			}
		}

		/// <summary>
		/// Setting a folder name leaves fLRUseCommonBaseFolder and its flag unchanged, and the
		/// reverse is also true; nothing in the class keeps the two consistent.
		/// </summary>
		[ProtoMember(16220961L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309223L)]
		public string fLRCommonBaseFolderName
		{
			get
			{
				return this.fLRCommonBaseFolderNameField;
			}
			set
			{
				this.fLRCommonBaseFolderNameField = value;
				this.fLRCommonBaseFolderNameFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309242L), XmlAttribute, ProtoMember(4388601L)]
		public int fLRDDRSnapEngineSubclient
		{
			get
			{
				return this.fLRDDRSnapEngineSubclientField;
			}
			set
			{
				this.fLRDDRSnapEngineSubclientField = value;
				this.fLRDDRSnapEngineSubclientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Zero or negative sizes are accepted, and the class does not compare this value with
		/// fLRHashMinFileSize.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36309236L), ProtoMember(8023988L), XmlAttribute]
		public int fLRHashBlockSize
		{
			get
			{
				return this.fLRHashBlockSizeField;
			}
			set
			{
				this.fLRHashBlockSizeField = value;
				this.fLRHashBlockSizeFieldSpecified = true;
			}
		}

		[ProtoMember(7039097L), XmlManagedMsg.LocaleMsg(messageId=36309244L), XmlAttribute]
		public bool fLRCatalogDataFullSystemRestore
		{
			get
			{
				return this.fLRCatalogDataFullSystemRestoreField;
			}
			set
			{
				this.fLRCatalogDataFullSystemRestoreField = value;
				this.fLRCatalogDataFullSystemRestoreFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309222L), ProtoMember(1545861L)]
		public bool fLRUseCommonBaseFolder
		{
			get
			{
				return this.fLRUseCommonBaseFolderField;
			}
			set
			{
				this.fLRUseCommonBaseFolderField = value;
				this.fLRUseCommonBaseFolderFieldSpecified = true;
			}
		}

		/// <summary>
		/// The whole option set is one int with no named values defined here, so a combined value
		/// such as 5 is stored and returned unchanged. fLRReplicationOptions works the same way.
		/// </summary>
		[ProtoMember(7500356L), XmlManagedMsg.LocaleMsg(messageId=36309247L), XmlAttribute]
		public int fLRReSyncOptions
		{
			get
			{
				return this.fLRReSyncOptionsField;
			}
			set
			{
				this.fLRReSyncOptionsField = value;
				this.fLRReSyncOptionsFieldSpecified = true;
			}
		}

		[ProtoMember(9534142L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309246L)]
		public int fLRReplicationOptions
		{
			get
			{
				return this.fLRReplicationOptionsField;
			}
			set
			{
				this.fLRReplicationOptionsField = value;
				this.fLRReplicationOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Independent of fLRVerifyDataBeforeSync, so the two switches can be set in any
		/// combination.
		/// </summary>
		[ProtoMember(3203846L), XmlManagedMsg.LocaleMsg(messageId=36309240L), XmlAttribute]
		public bool fLRGenerateDataVerification
		{
			get
			{
				return this.fLRGenerateDataVerificationField;
			}
			set
			{
				this.fLRGenerateDataVerificationField = value;
				this.fLRGenerateDataVerificationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Any int is accepted as a state; no list of allowed values is checked.
		/// </summary>
		[ProtoMember(3885000L), XmlManagedMsg.LocaleMsg(messageId=36309254L), XmlAttribute]
		public int flrOutOfBandSyncState
		{
			get
			{
				return this.flrOutOfBandSyncStateField;
			}
			set
			{
				this.flrOutOfBandSyncStateField = value;
				this.flrOutOfBandSyncStateFieldSpecified = true;
			}
		}

		[ProtoMember(9264657L), XmlManagedMsg.LocaleMsg(messageId=36309224L), XmlAttribute]
		public int fLRRepSet
		{
			get
			{
				return this.fLRRepSetField;
			}
			set
			{
				this.fLRRepSetField = value;
				this.fLRRepSetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stored without normalization or existence checks; null is accepted and marks the path as
		/// specified.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36309229L), XmlAttribute, ProtoMember(13126401L)]
		public string fLRBaseMountPath
		{
			get
			{
				return this.fLRBaseMountPathField;
			}
			set
			{
				this.fLRBaseMountPathField = value;
				this.fLRBaseMountPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stored as any int, with no check against fLRRepSet or any other id in this class.
		/// </summary>
		[ProtoMember(9798045L), XmlManagedMsg.LocaleMsg(messageId=36309228L), XmlAttribute]
		public int lastdataSP
		{
			get
			{
				return this.lastdataSPField;
			}
			set
			{
				this.lastdataSPField = value;
				this.lastdataSPFieldSpecified = true;
			}
		}

		/// <summary>
		/// An id of 0 is also the int default, so only fLRDestinationHostIdFieldSpecified shows
		/// whether 0 was actually assigned.
		/// </summary>
		[ProtoMember(5816197L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309221L)]
		public int fLRDestinationHostId
		{
			get
			{
				return this.fLRDestinationHostIdField;
			}
			set
			{
				this.fLRDestinationHostIdField = value;
				this.fLRDestinationHostIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This flag is not derived from fLRDDRSnapEngineSubclient or fLRRepSet. The caller sets it
		/// directly, and the class does not recheck it when those ids change.
		/// </summary>
		[ProtoMember(12578418L), XmlManagedMsg.LocaleMsg(messageId=36309243L), XmlAttribute]
		public bool fLRDDRSnapEngineRepSetAssociationValid
		{
			get
			{
				return this.fLRDDRSnapEngineRepSetAssociationValidField;
			}
			set
			{
				this.fLRDDRSnapEngineRepSetAssociationValidField = value;
				this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = true;
			}
		}

		[ProtoMember(11731809L), XmlManagedMsg.LocaleMsg(messageId=36309227L), XmlAttribute]
		public int fLRStartTimeUTC
		{
			get
			{
				return this.fLRStartTimeUTCField;
			}
			set
			{
				this.fLRStartTimeUTCField = value;
				this.fLRStartTimeUTCFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other strings, the value is held as given in a private field and returned
		/// unchanged by the getter. XmlSerializer writes it as a plain attribute value, and no
		/// encoding is applied in this class.
		/// </summary>
		[ProtoMember(6139263L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309234L)]
		public string fLRLDPASSWORD
		{
			get
			{
				return this.fLRLDPASSWORDField;
			}
			set
			{
				this.fLRLDPASSWORDField = value;
				this.fLRLDPASSWORDFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309235L), ProtoMember(6348821L)]
		public int fLRHashMinFileSize
		{
			get
			{
				return this.fLRHashMinFileSizeField;
			}
			set
			{
				this.fLRHashMinFileSizeField = value;
				this.fLRHashMinFileSizeFieldSpecified = true;
			}
		}

		[ProtoMember(15831401L), XmlManagedMsg.LocaleMsg(messageId=36309239L), XmlAttribute]
		public bool fLRVerifyDataBeforeSync
		{
			get
			{
				return this.fLRVerifyDataBeforeSyncField;
			}
			set
			{
				this.fLRVerifyDataBeforeSyncField = value;
				this.fLRVerifyDataBeforeSyncFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309245L), ProtoMember(9643256L), XmlAttribute]
		public string fLRSystemStateBackup
		{
			get
			{
				return this.fLRSystemStateBackupField;
			}
			set
			{
				this.fLRSystemStateBackupField = value;
				this.fLRSystemStateBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning a new message replaces the old one rather than appending to it. The Specified
		/// flag stays true even if null is assigned later.
		/// </summary>
		[ProtoMember(3591686L), XmlManagedMsg.LocaleMsg(messageId=36309225L), XmlAttribute]
		public string fLRLastError
		{
			get
			{
				return this.fLRLastErrorField;
			}
			set
			{
				this.fLRLastErrorField = value;
				this.fLRLastErrorFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309237L), XmlAttribute, ProtoMember(340734L)]
		public bool fLREngageallVSSwriters
		{
			get
			{
				return this.fLREngageallVSSwritersField;
			}
			set
			{
				// The value is written before the flag, with no validation, so the pair is
				// complete as soon as the setter returns.
				this.fLREngageallVSSwritersField = value;
				this.fLREngageallVSSwritersFieldSpecified = true;
			}
		}

		[XmlAttribute, ProtoMember(14792224L), XmlManagedMsg.LocaleMsg(messageId=36309249L)]
		public int flrPreCmdChangeTime
		{
			get
			{
				return this.flrPreCmdChangeTimeField;
			}
			set
			{
				this.flrPreCmdChangeTimeField = value;
				this.flrPreCmdChangeTimeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309251L), XmlAttribute, ProtoMember(3117978L)]
		public int flrSCContentChangeTime
		{
			get
			{
				return this.flrSCContentChangeTimeField;
			}
			set
			{
				this.flrSCContentChangeTimeField = value;
				this.flrSCContentChangeTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Changing this ProtoMember tag, like changing any other, would stop messages encoded
		/// earlier from filling this property when they are decoded.
		/// </summary>
		[ProtoMember(13712014L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309248L)]
		public string flrOldArchiveDataGroup
		{
			get
			{
				return this.flrOldArchiveDataGroupField;
			}
			set
			{
				this.flrOldArchiveDataGroupField = value;
				this.flrOldArchiveDataGroupFieldSpecified = true;
			}
		}
	}
}
