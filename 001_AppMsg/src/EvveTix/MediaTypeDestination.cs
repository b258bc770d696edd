namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[XmlRootAttribute("RenreNex_MediaTypeDestination", Namespace="", IsNullable=false)]
	[ProtoContract]
    [ProtoClass(205499408)]
	public class MediaTypeDestination : ProcessingInfoBase
	{
		
		/// <summary>
		/// All five fields start null. The class requires none of them, so code reading a mapping
		/// must allow any destination part to be missing.
		/// </summary>
		private DorreTo.MediaAgentEntity mediaAgentField;
		
		private DorreTo.DrivePoolEntity drivePoolField;
		
		private DorreTo.LibraryEntity libraryField;
		
		private DorreTo.SpareMediaGroupEntity spareGroupField;
		
		private DorreTo.MediaTypeEntity mediaTypeField;
		
		/// <summary>
		/// Carries the same protobuf member number as MountPathMap.mediaAgent, so both classes use
		/// one tag for this property. Changing either number makes them differ.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "MediaAgent")]
		[ProtoMember(15937921)]
		[LocaleMsg(messageId = 1744832126)]
		public DorreTo.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Drive Pool")]
		[ProtoMember(8442054)]
		[LocaleMsg(messageId = 1744832127)]
		public DorreTo.DrivePoolEntity drivePool
		{
			get
			{
				return this.drivePoolField;
			}
			set
			{
				this.drivePoolField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Library")]
		[ProtoMember(15213755)]
		[LocaleMsg(messageId = 1744832125)]
		public DorreTo.LibraryEntity library
		{
			get
			{
				return this.libraryField;
			}
			set
			{
				this.libraryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Spare Group")]
		[ProtoMember(4080104)]
		[LocaleMsg(messageId = 1744832128)]
		public DorreTo.SpareMediaGroupEntity spareGroup
		{
			get
			{
				return this.spareGroupField;
			}
			set
			{
				this.spareGroupField = value;
			}
		}
		
		/// <summary>
		/// Stored as a plain reference like the destination entities. Setting it does not check or
		/// clear any of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Media Type")]
		[ProtoMember(9756990)]
		[LocaleMsg(messageId = 1744832124)]
		public DorreTo.MediaTypeEntity mediaType
		{
			get
			{
				return this.mediaTypeField;
			}
			set
			{
				this.mediaTypeField = value;
			}
		}
	}
}
