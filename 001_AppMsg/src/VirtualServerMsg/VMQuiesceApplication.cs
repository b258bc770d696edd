/*
 * Defines three nested message classes that serialize to XML and through the proto attributes. A
 * VMQuiesceMsg holds VM and guest settings plus a list of VMQuiesceApplication entries, and each
 * entry holds a Type and a list of VMQuiesceApplicationResource items that carry a Name. Every
 * scalar property pairs a private backing field with a public ...FieldSpecified flag that its
 * setter raises. List properties have no flag, so null is their only sign of absence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[Serializable]
	[ProtoClass(438636928L)]
	[ProtoContract]
	[XmlRoot("VirtualServer_VMQuiesceApplicationResource", Namespace = "", IsNullable = false)]
	public class VMQuiesceApplicationResource : ProcessingInfoBase
	{
		private string NameField;

		/// <summary>
		/// Starts false, and only the Name setter sets it; assigning null still sets it to true.
		/// </summary>
		public bool NameFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2420395L)]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
				this.NameFieldSpecified = true;
			}
		}
	}
	[Serializable]
	[ProtoContract]
	[ProtoClass(440294226L)]
	[XmlRoot("VirtualServer_VMQuiesceApplication", Namespace = "", IsNullable = false)]
	public class VMQuiesceApplication : ProcessingInfoBase
	{
		private int TypeField;

		/// <summary>
		/// This flag separates an unset Type from an explicit zero. A new instance reads Type 0
		/// with the flag false; after Type = 0 the value is still 0, but the flag is true.
		/// </summary>
		public bool TypeFieldSpecified;

		private List<VMQuiesceApplicationResource> ResourcesField;

		[ProtoMember(2622298L)]
		[XmlAttribute]
		public int Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
				this.TypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Because XmlElement is on a list, each resource is written as its own repeated Resources
		/// element under the parent, with no wrapper element. The List attribute names the item
		/// type as a string that matches the generic argument.
		/// </summary>
		[ProtoMember(4120069L)]
		[List("VirtualServerMsg.VMQuiesceApplicationResource")]
		[XmlElement("Resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<VMQuiesceApplicationResource> Resources
		{
			get
			{
				return this.ResourcesField;
			}
			set
			{
				// The setter stores the caller's list reference, so later changes to that list
				// show through this property.
				this.ResourcesField = value;
			}
		}
	}
	[Serializable]
	[ProtoContract]
	[XmlRoot("VirtualServer_VMQuiesceMsg", Namespace = "", IsNullable = false)]
	[ProtoClass(436936579L)]
	public class VMQuiesceMsg : ProcessingInfoBase
	{
		private List<string> MetadataFilesField;

		private string GuestUserNameField;

		public bool GuestUserNameFieldSpecified;

		private int BackupTypeField;

		public bool BackupTypeFieldSpecified;

		private string MetadataDirectoryField;

		public bool MetadataDirectoryFieldSpecified;

		private List<VMQuiesceApplication> ApplicationsField;

		private string VMNameField;

		public bool VMNameFieldSpecified;

		private string GuestPasswordField;

		public bool GuestPasswordFieldSpecified;

		private ulong RemotePortField;

		public bool RemotePortFieldSpecified;

		/// <summary>
		/// MetadataFiles serializes as repeated MetadataFiles elements, and an unset list reads as
		/// null.
		/// </summary>
		[XmlElement("MetadataFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(15082600L)]
		public List<string> MetadataFiles
		{
			get
			{
				return this.MetadataFilesField;
			}
			set
			{
				this.MetadataFilesField = value;
			}
		}

		[ProtoMember(12019406L)]
		[XmlAttribute]
		public string GuestUserName
		{
			get
			{
				return this.GuestUserNameField;
			}
			set
			{
				this.GuestUserNameField = value;
				this.GuestUserNameFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(2466876L)]
		public int BackupType
		{
			get
			{
				return this.BackupTypeField;
			}
			set
			{
				this.BackupTypeField = value;
				this.BackupTypeFieldSpecified = true;
			}
		}

		[ProtoMember(2041822L)]
		[XmlAttribute]
		public string MetadataDirectory
		{
			get
			{
				return this.MetadataDirectoryField;
			}
			set
			{
				this.MetadataDirectoryField = value;
				this.MetadataDirectoryFieldSpecified = true;
			}
		}

		[ProtoMember(11008323L)]
		[List("VirtualServerMsg.VMQuiesceApplication")]
		[XmlElement("Applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<VMQuiesceApplication> Applications
		{
			get
			{
				return this.ApplicationsField;
			}
			set
			{
				this.ApplicationsField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(2278882L)]
		public string VMName
		{
			get
			{
				return this.VMNameField;
			}
			set
			{
				this.VMNameField = value;
				this.VMNameFieldSpecified = true;
			}
		}

		[ProtoMember(2499699L)]
		[XmlAttribute]
		public string GuestPassword
		{
			get
			{
				return this.GuestPasswordField;
			}
			set
			{
				this.GuestPasswordField = value;
				this.GuestPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter stores any ulong without a range check and raises the flag.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14765575L)]
		public ulong RemotePort
		{
			get
			{
				return this.RemotePortField;
			}
			set
			{
				this.RemotePortField = value;
				this.RemotePortFieldSpecified = true;
			}
		}
	}
}
