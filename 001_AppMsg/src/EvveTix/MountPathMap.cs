namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[XmlRootAttribute("RenreNex_MountPathMap", Namespace="", IsNullable=false)]
	[ProtoContract]
    [ProtoClass(212118718)]
	public class MountPathMap : ProcessingInfoBase
	{
		
		private DorreTo.MountPathEntity sourceMountPathField;
		
		private string usernameField;
		
		private bool usernameFieldSpecified;
		
		/// <summary>
		/// Takes any uint with no range check. Unset it reads 0 with its flag false, and a caller
		/// writing 0 gets the same value with the flag true.
		/// </summary>
		private uint sourceMountPathTypeField;
		
		private bool sourceMountPathTypeFieldSpecified;
		
		private DorreTo.MediaAgentEntity mediaAgentField;
		
		private DorreTo.LibraryEntity destinationLibraryField;
		
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		/// <summary>
		/// Starts false, so an untouched map reports isEditable false with an unset flag.
		/// </summary>
		private bool isEditableField;
		
		private bool isEditableFieldSpecified;
		
		/// <summary>
		/// The destination path is a raw string attribute, while the source path is a full
		/// MountPathEntity element. The class does not check that the two agree.
		/// </summary>
		private string destinationMountPathField;
		
		private bool destinationMountPathFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Source Mount Path")]
		[ProtoMember(13764099)]
		[LocaleMsg(messageId = 1744832138)]
		public DorreTo.MountPathEntity sourceMountPath
		{
			get
			{
				return this.sourceMountPathField;
			}
			set
			{
				this.sourceMountPathField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(2722006)]
		[LocaleMsg(messageId = 1744832141)]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				// A null or empty username is stored unchanged and still raises the flag.
				this.usernameFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(11620317)]
		[LocaleMsg(messageId = 1744833246)]
		public uint sourceMountPathType
		{
			get
			{
				return this.sourceMountPathTypeField;
			}
			set
			{
				this.sourceMountPathTypeField = value;
				this.sourceMountPathTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Shares its protobuf member number with MediaTypeDestination.mediaAgent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "MediaAgent")]
		[ProtoMember(15937921)]
		[LocaleMsg(messageId = 1744832137)]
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
		[Text(text = "Destination Library")]
		[ProtoMember(14052557)]
		[LocaleMsg(messageId = 1744832140)]
		public DorreTo.LibraryEntity destinationLibrary
		{
			get
			{
				return this.destinationLibraryField;
			}
			set
			{
				this.destinationLibraryField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(9026203)]
		[LocaleMsg(messageId = 1744832142)]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(3839406)]
		[LocaleMsg(messageId = 1744832143)]
		public bool isEditable
		{
			get
			{
				return this.isEditableField;
			}
			set
			{
				this.isEditableField = value;
				this.isEditableFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(12118896)]
		[Text(text = "Destination Mount Path")]
		[LocaleMsg(messageId = 1744832139)]
		public string destinationMountPath
		{
			get
			{
				return this.destinationMountPathField;
			}
			set
			{
				this.destinationMountPathField = value;
				this.destinationMountPathFieldSpecified = true;
			}
		}
	}
}
