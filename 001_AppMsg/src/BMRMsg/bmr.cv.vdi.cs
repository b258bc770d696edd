/*
 * Models disk-layout data as message classes: one class per volume plex and one per volume extent.
 * A third class, CV_VDS_TOTAL_INFORMATION, gathers lists of extent, disk, pack, plex, volume and
 * partition records into one message. Each scalar property has a setter that stores the value and
 * sets a public companion bool, which nothing here resets. Records are linked only by matching
 * values, such as GUID strings and galaxy unique ids, never by object references. Members that
 * share a name across the plex and extent classes also share the same ProtoMember number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BMRMsg
{
	/// <summary>
	/// Five numeric codes travel beside a string form: type, health, status, transition state and
	/// provider type. The setters never derive one form from the other, so a code and its string
	/// can disagree.
	/// </summary>
	[XmlManagedMsg.ProtoClass(0x02000014)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_PLEX_INFORMATION", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	public class CV_VDS_VOLUME_PLEX_INFORMATION : ProcessingInfoBase
	{
		/// <summary>
		/// An int, unlike the long VolumePlexSize, so it tops out at 2,147,483,647. A value such as
		/// 3,000,000,000 fits VolumePlexSize but would not fit here.
		/// </summary>
		private int VolumePlexStripeSizeField;

		public bool VolumePlexStripeSizeFieldSpecified;

		private long VolumePlexSizeField;

		public bool VolumePlexSizeFieldSpecified;

		/// <summary>
		/// The spelling Transistion is used as written. XmlSerializer takes the attribute name from
		/// the property name, so renaming the property would change the attribute name in the XML.
		/// </summary>
		private string VolumePlexTransistionStateStringField;

		public bool VolumePlexTransistionStateStringFieldSpecified;

		private int VolumePlexTypeField;

		public bool VolumePlexTypeFieldSpecified;

		/// <summary>
		/// Nothing here checks this count against the number of extent records that carry this
		/// plex's ids.
		/// </summary>
		private int VolumePlexNumberOfMembersField;

		public bool VolumePlexNumberOfMembersFieldSpecified;

		private string VolumePlexTypeStringField;

		public bool VolumePlexTypeStringFieldSpecified;

		private int VolumePlexHealthField;

		public bool VolumePlexHealthFieldSpecified;

		private int VDSProviderTypeField;

		public bool VDSProviderTypeFieldSpecified;

		private string VolumePlexStatusStringField;

		public bool VolumePlexStatusStringFieldSpecified;

		private string VolumePlexHealthStringField;

		public bool VolumePlexHealthStringFieldSpecified;

		private string VDSProviderTypeStringField;

		public bool VDSProviderTypeStringFieldSpecified;

		private int VolumePlexStatusField;

		public bool VolumePlexStatusFieldSpecified;

		/// <summary>
		/// Extents point back to a plex by carrying the same value in their own
		/// VolumePlexGalaxyUniqueId.
		/// </summary>
		private int VolumePlexGalaxyUniqueIdField;

		public bool VolumePlexGalaxyUniqueIdFieldSpecified;

		private int VolumeGalaxyUniqueIdField;

		public bool VolumeGalaxyUniqueIdFieldSpecified;

		private int VolumePlexTransistionStateField;

		public bool VolumePlexTransistionStateFieldSpecified;

		/// <summary>
		/// Extent records name their plex through PlexGUID. No code here checks that the two
		/// strings match.
		/// </summary>
		private string VolumePlexGUIDField;

		public bool VolumePlexGUIDFieldSpecified;

		/// <summary>
		/// Omitting the empty parentheses on XmlAttributeAttribute has the same effect as writing
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x005410d7)]
		public int VolumePlexStripeSize
		{
			get
			{
				return this.VolumePlexStripeSizeField;
			}
			set
			{
				this.VolumePlexStripeSizeField = value;
				this.VolumePlexStripeSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlSerializer writes long attributes as decimal text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00a8cdaa)]
		public long VolumePlexSize
		{
			get
			{
				return this.VolumePlexSizeField;
			}
			set
			{
				this.VolumePlexSizeField = value;
				this.VolumePlexSizeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00e1a1a5)]
		public string VolumePlexTransistionStateString
		{
			get
			{
				return this.VolumePlexTransistionStateStringField;
			}
			set
			{
				this.VolumePlexTransistionStateStringField = value;
				this.VolumePlexTransistionStateStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00a97ce3)]
		public int VolumePlexType
		{
			get
			{
				return this.VolumePlexTypeField;
			}
			set
			{
				this.VolumePlexTypeField = value;
				this.VolumePlexTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00a968b0)]
		public int VolumePlexNumberOfMembers
		{
			get
			{
				return this.VolumePlexNumberOfMembersField;
			}
			set
			{
				this.VolumePlexNumberOfMembersField = value;
				this.VolumePlexNumberOfMembersFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00fd52d4)]
		public string VolumePlexTypeString
		{
			get
			{
				return this.VolumePlexTypeStringField;
			}
			set
			{
				this.VolumePlexTypeStringField = value;
				this.VolumePlexTypeStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00a329c5)]
		public int VolumePlexHealth
		{
			get
			{
				return this.VolumePlexHealthField;
			}
			set
			{
				this.VolumePlexHealthField = value;
				this.VolumePlexHealthFieldSpecified = true;
			}
		}

		/// <summary>
		/// Uses the same ProtoMember number as VDSProviderType in CV_VDS_VOLUME_EXTENT_INFORMATION,
		/// and VDSProviderTypeString matches likewise.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00eb58d0)]
		public int VDSProviderType
		{
			get
			{
				return this.VDSProviderTypeField;
			}
			set
			{
				this.VDSProviderTypeField = value;
				this.VDSProviderTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0038134c)]
		public string VolumePlexStatusString
		{
			get
			{
				return this.VolumePlexStatusStringField;
			}
			set
			{
				this.VolumePlexStatusStringField = value;
				this.VolumePlexStatusStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00464e36)]
		public string VolumePlexHealthString
		{
			get
			{
				return this.VolumePlexHealthStringField;
			}
			set
			{
				this.VolumePlexHealthStringField = value;
				this.VolumePlexHealthStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0053c901)]
		public string VDSProviderTypeString
		{
			get
			{
				return this.VDSProviderTypeStringField;
			}
			set
			{
				this.VDSProviderTypeStringField = value;
				this.VDSProviderTypeStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x003bf75b)]
		public int VolumePlexStatus
		{
			get
			{
				return this.VolumePlexStatusField;
			}
			set
			{
				this.VolumePlexStatusField = value;
				this.VolumePlexStatusFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same ProtoMember number as VolumePlexGalaxyUniqueId in the extent class, just as
		/// VolumeGalaxyUniqueId below matches its counterpart there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00f68a65)]
		public int VolumePlexGalaxyUniqueId
		{
			get
			{
				return this.VolumePlexGalaxyUniqueIdField;
			}
			set
			{
				this.VolumePlexGalaxyUniqueIdField = value;
				this.VolumePlexGalaxyUniqueIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00ed4dd6)]
		public int VolumeGalaxyUniqueId
		{
			get
			{
				return this.VolumeGalaxyUniqueIdField;
			}
			set
			{
				this.VolumeGalaxyUniqueIdField = value;
				this.VolumeGalaxyUniqueIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00617c74)]
		public int VolumePlexTransistionState
		{
			get
			{
				return this.VolumePlexTransistionStateField;
			}
			set
			{
				this.VolumePlexTransistionStateField = value;
				this.VolumePlexTransistionStateFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00a30812)]
		public string VolumePlexGUID
		{
			get
			{
				return this.VolumePlexGUIDField;
			}
			set
			{
				this.VolumePlexGUIDField = value;
				this.VolumePlexGUIDFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Describes one extent by offset, size and member index. It ties that extent to its disk,
	/// volume and plex through both GUID strings and galaxy unique ids.
	/// </summary>
	[XmlManagedMsg.ProtoClass(0x02000015)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_EXTENT_INFORMATION", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	public class CV_VDS_VOLUME_EXTENT_INFORMATION : ProcessingInfoBase
	{
		/// <summary>
		/// Offset and size are both long, so positions beyond 2,147,483,647 are held without
		/// overflow.
		/// </summary>
		private long VolumeExtentOffsetField;

		public bool VolumeExtentOffsetFieldSpecified;

		private string VolumeGUIDField;

		public bool VolumeGUIDFieldSpecified;

		private long VolumeExtentSizeField;

		public bool VolumeExtentSizeFieldSpecified;

		private string PlexGUIDField;

		public bool PlexGUIDFieldSpecified;

		/// <summary>
		/// The only unsigned member in these classes, so it cannot hold a negative index.
		/// XmlSerializer writes it as an unsigned decimal.
		/// </summary>
		private ulong VolumeExtentMemberIdxField;

		public bool VolumeExtentMemberIdxFieldSpecified;

		/// <summary>
		/// The extent's only links to a disk are this string and DiskGalaxyUniqueId, and nothing
		/// here checks that they agree.
		/// </summary>
		private string DiskGUIDField;

		public bool DiskGUIDFieldSpecified;

		private int VolumeExtentGalaxyUniqueIdField;

		public bool VolumeExtentGalaxyUniqueIdFieldSpecified;

		private int VDSProviderTypeField;

		public bool VDSProviderTypeFieldSpecified;

		private int DiskGalaxyUniqueIdField;

		public bool DiskGalaxyUniqueIdFieldSpecified;

		private string VDSProviderTypeStringField;

		public bool VDSProviderTypeStringFieldSpecified;

		private string VolumeExtentTypeStringField;

		public bool VolumeExtentTypeStringFieldSpecified;

		private int VolumePlexGalaxyUniqueIdField;

		public bool VolumePlexGalaxyUniqueIdFieldSpecified;

		private int VolumeGalaxyUniqueIdField;

		public bool VolumeGalaxyUniqueIdFieldSpecified;

		/// <summary>
		/// Set independently of VolumeExtentTypeString; neither setter updates the other.
		/// </summary>
		private int VolumeExtentTypeField;

		public bool VolumeExtentTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00a7a8b7)]
		public long VolumeExtentOffset
		{
			get
			{
				return this.VolumeExtentOffsetField;
			}
			set
			{
				this.VolumeExtentOffsetField = value;
				this.VolumeExtentOffsetFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x004134c3)]
		public string VolumeGUID
		{
			get
			{
				return this.VolumeGUIDField;
			}
			set
			{
				this.VolumeGUIDField = value;
				this.VolumeGUIDFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0070dd25)]
		public long VolumeExtentSize
		{
			get
			{
				return this.VolumeExtentSizeField;
			}
			set
			{
				this.VolumeExtentSizeField = value;
				this.VolumeExtentSizeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00950ed8)]
		public string PlexGUID
		{
			get
			{
				return this.PlexGUIDField;
			}
			set
			{
				this.PlexGUIDField = value;
				this.PlexGUIDFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0089ef1f)]
		public ulong VolumeExtentMemberIdx
		{
			get
			{
				return this.VolumeExtentMemberIdxField;
			}
			set
			{
				this.VolumeExtentMemberIdxField = value;
				this.VolumeExtentMemberIdxFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0080e9c6)]
		public string DiskGUID
		{
			get
			{
				return this.DiskGUIDField;
			}
			set
			{
				this.DiskGUIDField = value;
				this.DiskGUIDFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0019bc20)]
		public int VolumeExtentGalaxyUniqueId
		{
			get
			{
				return this.VolumeExtentGalaxyUniqueIdField;
			}
			set
			{
				this.VolumeExtentGalaxyUniqueIdField = value;
				this.VolumeExtentGalaxyUniqueIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00eb58d0)]
		public int VDSProviderType
		{
			get
			{
				return this.VDSProviderTypeField;
			}
			set
			{
				this.VDSProviderTypeField = value;
				this.VDSProviderTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x007cdb19)]
		public int DiskGalaxyUniqueId
		{
			get
			{
				return this.DiskGalaxyUniqueIdField;
			}
			set
			{
				this.DiskGalaxyUniqueIdField = value;
				this.DiskGalaxyUniqueIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x0053c901)]
		public string VDSProviderTypeString
		{
			get
			{
				return this.VDSProviderTypeStringField;
			}
			set
			{
				this.VDSProviderTypeStringField = value;
				this.VDSProviderTypeStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00dc9a0f)]
		public string VolumeExtentTypeString
		{
			get
			{
				return this.VolumeExtentTypeStringField;
			}
			set
			{
				this.VolumeExtentTypeStringField = value;
				this.VolumeExtentTypeStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00f68a65)]
		public int VolumePlexGalaxyUniqueId
		{
			get
			{
				return this.VolumePlexGalaxyUniqueIdField;
			}
			set
			{
				this.VolumePlexGalaxyUniqueIdField = value;
				this.VolumePlexGalaxyUniqueIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00ed4dd6)]
		public int VolumeGalaxyUniqueId
		{
			get
			{
				return this.VolumeGalaxyUniqueIdField;
			}
			set
			{
				this.VolumeGalaxyUniqueIdField = value;
				this.VolumeGalaxyUniqueIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(0x00718c5e)]
		public int VolumeExtentType
		{
			get
			{
				return this.VolumeExtentTypeField;
			}
			set
			{
				this.VolumeExtentTypeField = value;
				this.VolumeExtentTypeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Holds six lists and no scalars, so no member has a Specified flag. Each list stays null
	/// until assigned.
	/// </summary>
	[XmlManagedMsg.ProtoClass(0x02000016)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_TOTAL_INFORMATION", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	public class CV_VDS_TOTAL_INFORMATION : ProcessingInfoBase
	{
		/// <summary>
		/// The spelling Infromation is used as written. It becomes the XML element name, so readers
		/// must use the same spelling to match.
		/// </summary>
		private List<CV_VDS_VOLUME_EXTENT_INFORMATION> VolumeExtentInfromationField;

		private List<CV_VDS_DISK_INFORMATION> DiskInformationField;

		private List<CV_VDS_PACK_INFORMATION> PackInformationField;

		private List<CV_VDS_VOLUME_PLEX_INFORMATION> VolumePlexInformationField;

		private List<CV_VDS_VOLUME_INFORMATION> VolumeInformationField;

		private List<CV_VDS_DISK_PARTITION_INFORMATION> DiskPartitionInformationField;

		/// <summary>
		/// Each extent is written as a VolumeExtentInfromation element directly under the root,
		/// with no wrapper, and a null or empty list writes none. The List attribute names the item
		/// type by its full name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VolumeExtentInfromation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x00cffc62)]
		[XmlManagedMsg.List("BMRMsg.CV_VDS_VOLUME_EXTENT_INFORMATION")]
		public List<CV_VDS_VOLUME_EXTENT_INFORMATION> VolumeExtentInfromation
		{
			get
			{
				return this.VolumeExtentInfromationField;
			}
			set
			{
				// Like every setter in this class, this stores the caller's list reference rather
				// than a copy and sets no flag.
				this.VolumeExtentInfromationField = value;
			}
		}

		/// <summary>
		/// The List attribute gives the full name of the item type, matching the generic argument
		/// of the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DiskInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x001c132f)]
		[XmlManagedMsg.List("BMRMsg.CV_VDS_DISK_INFORMATION")]
		public List<CV_VDS_DISK_INFORMATION> DiskInformation
		{
			get
			{
				return this.DiskInformationField;
			}
			set
			{
				this.DiskInformationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("PackInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x00465933)]
		[XmlManagedMsg.List("BMRMsg.CV_VDS_PACK_INFORMATION")]
		public List<CV_VDS_PACK_INFORMATION> PackInformation
		{
			get
			{
				return this.PackInformationField;
			}
			set
			{
				this.PackInformationField = value;
			}
		}

		/// <summary>
		/// Plex records gathered here relate to the extents above only through matching GUIDs and
		/// galaxy unique ids.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VolumePlexInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x00d58763)]
		[XmlManagedMsg.List("BMRMsg.CV_VDS_VOLUME_PLEX_INFORMATION")]
		public List<CV_VDS_VOLUME_PLEX_INFORMATION> VolumePlexInformation
		{
			get
			{
				return this.VolumePlexInformationField;
			}
			set
			{
				this.VolumePlexInformationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("VolumeInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x00dde192)]
		[XmlManagedMsg.List("BMRMsg.CV_VDS_VOLUME_INFORMATION")]
		public List<CV_VDS_VOLUME_INFORMATION> VolumeInformation
		{
			get
			{
				return this.VolumeInformationField;
			}
			set
			{
				this.VolumeInformationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("DiskPartitionInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x00f1693f)]
		[XmlManagedMsg.List("BMRMsg.CV_VDS_DISK_PARTITION_INFORMATION")]
		public List<CV_VDS_DISK_PARTITION_INFORMATION> DiskPartitionInformation
		{
			get
			{
				return this.DiskPartitionInformationField;
			}
			set
			{
				this.DiskPartitionInformationField = value;
			}
		}
	}
}
