/*
 * Defines annotation message types, each a ProcessingInfoBase subclass. XmlSerializer maps each
 * type to a root element named "Annotation_" plus the class name, and XmlManagedMsg's
 * ProtoContract, ProtoClass and ProtoMember attributes tag it for that library's encoding. Every
 * data-carrying property has a private backing field and a paired private bool that the setter
 * sets to true. The field starts at the value its XmlManagedMsg.DefaultValue attribute names, or
 * at the CLR default where no attribute is given. The flag separates a value assigned through the
 * property, including by XmlSerializer reading an attribute, from one left at its initialiser,
 * even when the two are equal. Getters return the field as stored, with no conversion or checks.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AnnotationMsg
{
	/// <summary>
	/// TagId carries a single int with no initializer and no DefaultValue attribute, so a new
	/// instance reads 0 until value is assigned.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BCD5A35)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_TagId", Namespace = "", IsNullable = false)]
	[Serializable]
	public class TagId : ProcessingInfoBase
	{
		private int valueField;
		/// <summary>
		/// Stays false while value has only its CLR default; XmlSerializer leaves it false when the
		/// input has no value attribute, because it never calls the setter then.
		/// </summary>
		private bool valueFieldSpecified;

		/// <summary>
		/// XmlAttributeAttribute writes value as an attribute of the Annotation_TagId element, not
		/// as a child element. The member id 0xAC9171 also appears on DefaultValue.value further
		/// down, which is a string.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0xAC9171)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				// Set on every assignment, not only on a change, so assigning 0 to a new TagId
				// marks it specified while the stored number stays 0.
				this.valueFieldSpecified = true;
			}
		}
	}


	/// <summary>
	/// Singleton adds no fields; an instance holds only what ProcessingInfoBase holds, and its type
	/// and the Annotation_Singleton root name are all that identify it.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B5D97EB)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Singleton : ProcessingInfoBase
	{
	}

	/// <summary>
	/// Help pairs a module name that defaults to "main" with a helpId that starts null.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B224361)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Help", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Help : ProcessingInfoBase
	{
		/// <summary>
		/// Initialised to "main" to match the DefaultValue attribute on module, so a newly
		/// constructed Help already reports "main" with moduleFieldSpecified still false.
		/// </summary>
		private string moduleField = "main";

		private bool moduleFieldSpecified;

		/// <summary>
		/// No initializer, so helpId is null until assigned; XmlSerializer writes no attribute for
		/// a null string, so an unassigned helpId is absent from serialised XML.
		/// </summary>
		private string helpIdField;

		private bool helpIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x4BA66C)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "main")]
		public string module
		{
			get
			{
				return this.moduleField;
			}
			// Accepts null too; assigning null replaces "main" and still sets moduleFieldSpecified
			// to true.
			set
			{
				this.moduleField = value;
				this.moduleFieldSpecified = true;
			}
		}

		/// <summary>
		/// Unlike module, helpId has no DefaultValue attribute, in line with its null starting
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x3A0C3C)]
		public string helpId
		{
			get
			{
				return this.helpIdField;
			}
			set
			{
				this.helpIdField = value;
				this.helpIdFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Password holds only the encryption kind, starting at PasswordEncryptType.UNKNOWN.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B641EBB)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Password", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Password : ProcessingInfoBase
	{
		/// <summary>
		/// UNKNOWN is both the initializer and the declared default, so an instance read from XML
		/// without an encType attribute keeps UNKNOWN and encTypeFieldSpecified stays false.
		/// </summary>
		private PasswordEncryptType encTypeField = PasswordEncryptType.UNKNOWN;

		private bool encTypeFieldSpecified;

        /// <summary>
        /// XmlSerializer writes enum attributes as member names unless the enum overrides them, so
        /// renaming a PasswordEncryptType member changes the XML text that is produced and
        /// accepted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0x258F34)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PasswordEncryptType.UNKNOWN)]
		public PasswordEncryptType encType
		{
			get
			{
				return this.encTypeField;
			}
			set
			{
				this.encTypeField = value;
				this.encTypeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Externalise exposes one flag, expandAll, which is off by default.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BAF44B0)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Externalise : ProcessingInfoBase
	{
		/// <summary>
		/// The explicit false equals the CLR default for bool and is kept equal to the DefaultValue
		/// attribute on expandAll.
		/// </summary>
		private bool expandAllField = false;

		private bool expandAllFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x964A7)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool expandAll
		{
			get
			{
				return this.expandAllField;
			}
			set
			{
				// Assigning false still flips expandAllFieldSpecified, so an explicit false is
				// recorded apart from the untouched default.
				this.expandAllField = value;
				this.expandAllFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// DescriptionField carries an int order with no declared default; new instances start at 0.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B998E7E)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField", Namespace = "", IsNullable = false)]
	[Serializable]
	public class DescriptionField : ProcessingInfoBase
	{
		private int orderField;

		private bool orderFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x51874E)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int order
		{
			get
			{
				return this.orderField;
			}
			set
			{
				// No range check is made: negative numbers and int.MaxValue are stored as given.
				this.orderField = value;
				this.orderFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Bitwise declares no members of its own.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B227711)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Bitwise : ProcessingInfoBase
	{
	}

	/// <summary>
	/// Response carries a single name string that defaults to the empty string.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B917861)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Response", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Response : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as "" rather than null, so reading name on a new instance never yields null
		/// unless null is assigned.
		/// </summary>
		private string nameField = "";

		private bool nameFieldSpecified;

		/// <summary>
		/// The member id 0x337A8B is shared with CommandParam.name and StoredProcedure.name.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x337A8B)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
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
	}

	/// <summary>
	/// ClientBrowseUI holds two strings whose defaults are the literal texts "context.clientName"
	/// and "context.clientId"; nothing in this class evaluates them.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BBB5FA9)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_ClientBrowseUI", Namespace = "", IsNullable = false)]
	[Serializable]
	public class ClientBrowseUI : ProcessingInfoBase
	{
		/// <summary>
		/// Kept equal to the DefaultValue attribute on sourceClientName, so a new instance and the
		/// declared default agree.
		/// </summary>
		private string sourceClientNameField = "context.clientName";

		private bool sourceClientNameFieldSpecified;

		private string sourceClientIdField = "context.clientId";

		private bool sourceClientIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(0xD22371)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "context.clientName")]
		public string sourceClientName
		{
			get
			{
				return this.sourceClientNameField;
			}
			set
			{
				// Any string is stored as given, including "" or null, and the literal default is
				// then replaced.
				this.sourceClientNameField = value;
				this.sourceClientNameFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xDFB781)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "context.clientId")]
		public string sourceClientId
		{
			get
			{
				return this.sourceClientIdField;
			}
			set
			{
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// XDate selects a DateType, starting at DATE_TIME.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BF87826)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_XDate", Namespace = "", IsNullable = false)]
	[Serializable]
	public class XDate : ProcessingInfoBase
	{
		private DateType typeField = DateType.DATE_TIME;

		private bool typeFieldSpecified;

		/// <summary>
		/// The member id 0x368F3A is shared with SearchCriteriaDef.type, which holds a FieldType
		/// instead of a DateType.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x368F3A)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = DateType.DATE_TIME)]
		public DateType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// CVTime declares no members.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B385DE0)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_CVTime", Namespace = "", IsNullable = false)]
	[Serializable]
	public class CVTime : ProcessingInfoBase
	{
	}

	/// <summary>
	/// Text bundles five independent values, three strings, a ulong and a bool, each with its own
	/// specified flag.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B27B94D)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Text", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Text : ProcessingInfoBase
	{
		private string textField = "";

		private bool textFieldSpecified;

		/// <summary>
		/// The ulong type keeps commentID from being negative; the 0L initializer matches the
		/// integer 0 in the DefaultValue attribute on commentID.
		/// </summary>
		private ulong commentIDField = 0L;

		private bool commentIDFieldSpecified;

		/// <summary>
		/// falseText is separate from text; both start empty and neither setter touches the other.
		/// </summary>
		private string falseTextField = "";

		private bool falseTextFieldSpecified;

		private string commentField = "";

		private bool commentFieldSpecified;

		/// <summary>
		/// localise is the one member in Text that starts true, so an instance read without a
		/// localise attribute reports true with localiseFieldSpecified false.
		/// </summary>
		private bool localiseField = true;

		private bool localiseFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x36452D)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		public string text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
				this.textFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xE3DBBA)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		public ulong commentID
		{
			get
			{
				return this.commentIDField;
			}
			set
			{
				this.commentIDField = value;
				this.commentIDFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xAB88F0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		public string falseText
		{
			get
			{
				return this.falseTextField;
			}
			set
			{
				this.falseTextField = value;
				this.falseTextFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xA5EE5F)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x4BFD30)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool localise
		{
			get
			{
				return this.localiseField;
			}
			set
			{
				// Assigning true leaves the value unchanged but still marks it specified.
				this.localiseField = value;
				this.localiseFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Generate chooses a GenSource, starting at ALL.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BC27995)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Generate", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Generate : ProcessingInfoBase
	{
		private GenSource sourceField = GenSource.ALL;

		private bool sourceFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x90681B)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = GenSource.ALL)]
		public GenSource source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// CommandParam combines a name with two flags, useDefault and ignoreReplace; all three start
	/// at false or "".
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B897422)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_CommandParam", Namespace = "", IsNullable = false)]
	[Serializable]
	public class CommandParam : ProcessingInfoBase
	{
		private bool useDefaultField = false;

		private bool useDefaultFieldSpecified;

		private string nameField = "";

		private bool nameFieldSpecified;

		private bool ignoreReplaceField = false;

		private bool ignoreReplaceFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x71B2BA)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool useDefault
		{
			get
			{
				return this.useDefaultField;
			}
			set
			{
				this.useDefaultField = value;
				this.useDefaultFieldSpecified = true;
			}
		}

		/// <summary>
		/// The member id 0x337A8B is shared with Response.name and StoredProcedure.name.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x337A8B)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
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

		[XmlManagedMsg.ProtoMember(0x197C82)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool ignoreReplace
		{
			get
			{
				return this.ignoreReplaceField;
			}
			set
			{
				// Independent of useDefault: setting one flag leaves the other and its specified
				// flag as they were.
				this.ignoreReplaceField = value;
				this.ignoreReplaceFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Suppress declares no members; Suppress1 further down is a separate empty type with its own
	/// class id and root name.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BB90AD5)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Suppress : ProcessingInfoBase
	{
	}

	/// <summary>
	/// Validate holds a min and max pair and a validatePath flag.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B237D36)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Validate", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Validate : ProcessingInfoBase
	{
		/// <summary>
		/// The range starts as 0 to 2147483647 even though both fields are ulong.
		/// </summary>
		private ulong minField = 0L;

		private bool minFieldSpecified;

		/// <summary>
		/// 2147483647L is int.MaxValue, far below ulong.MaxValue; larger values can still be
		/// assigned through max.
		/// </summary>
		private ulong maxField = 2147483647L;

		private bool maxFieldSpecified;

		private bool validatePathField = false;

		private bool validatePathFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x1A652)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		public ulong min
		{
			get
			{
				return this.minField;
			}
			set
			{
				// The setters do not compare min with max. For example, setting min to 500 on a
				// new instance leaves max at 2147483647 and marks only minFieldSpecified.
				this.minField = value;
				this.minFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x1A564)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 2147483647)]
		public ulong max
		{
			get
			{
				return this.maxField;
			}
			set
			{
				this.maxField = value;
				this.maxFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x70765B)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool validatePath
		{
			get
			{
				return this.validatePathField;
			}
			set
			{
				this.validatePathField = value;
				this.validatePathFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Backward records a Version, starting at Version.UNKNOWN.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B553003)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Backward", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Backward : ProcessingInfoBase
	{
		/// <summary>
		/// Version.UNKNOWN is also used as an attribute argument, so Version here is a
		/// constant-valued type with an UNKNOWN member, not System.Version.
		/// </summary>
		private Version versionField = Version.UNKNOWN;

		private bool versionFieldSpecified;

		[XmlManagedMsg.ProtoMember(0xF51CD8)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = Version.UNKNOWN)]
		public Version version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// This message class shares its name with the XmlManagedMsg.DefaultValue attribute. Every
	/// attribute use in this file is fully qualified, which keeps those uses from resolving to this
	/// class inside the AnnotationMsg namespace.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B81DFD0)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue", Namespace = "", IsNullable = false)]
	[Serializable]
	public class DefaultValue : ProcessingInfoBase
	{
		private string valueField = "";

		private bool valueFieldSpecified;

		/// <summary>
		/// key and value both start empty and are set independently of each other.
		/// </summary>
		private string keyField = "";

		private bool keyFieldSpecified;

		/// <summary>
		/// The member id 0xAC9171 is shared with TagId.value, though here it holds a string that
		/// defaults to "".
		/// </summary>
		[XmlManagedMsg.ProtoMember(0xAC9171)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x19E5F)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Deprecation declares no members.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B420954)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Deprecation : ProcessingInfoBase
	{
	}

	/// <summary>
	/// SummaryHeader declares no members.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BF0D1B3)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader", Namespace = "", IsNullable = false)]
	[Serializable]
	public class SummaryHeader : ProcessingInfoBase
	{
	}

	/// <summary>
	/// IndexAttr carries one bool with no declared default.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B47DDC3)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr", Namespace = "", IsNullable = false)]
	[Serializable]
	public class IndexAttr : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false from the CLR default; no DefaultValue attribute is attached to
		/// indexedMetadata.
		/// </summary>
		private bool indexedMetadataField;

		private bool indexedMetadataFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x80A740)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool indexedMetadata
		{
			get
			{
				return this.indexedMetadataField;
			}
			set
			{
				this.indexedMetadataField = value;
				this.indexedMetadataFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// StoredProcedure carries a single name string that starts empty.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BA39E50)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure", Namespace = "", IsNullable = false)]
	[Serializable]
	public class StoredProcedure : ProcessingInfoBase
	{
		private string nameField = "";

		private bool nameFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x337A8B)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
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
	}

	/// <summary>
	/// DoNotAudit declares no members.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B5A5E93)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_DoNotAudit", Namespace = "", IsNullable = false)]
	[Serializable]
	public class DoNotAudit : ProcessingInfoBase
	{
	}

	/// <summary>
	/// SearchCriteriaDef is the largest class here: thirteen bool flags, five enum selectors and
	/// one text string, each with its own specified flag.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B58E53E)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef", Namespace = "", IsNullable = false)]
	[Serializable]
	public class SearchCriteriaDef : ProcessingInfoBase
	{
		/// <summary>
		/// All thirteen bool flags start false, so a new instance has every flag off and every
		/// specified flag false.
		/// </summary>
		private bool LtField = false;

		private bool LtFieldSpecified;

		private string textField = "";

		private bool textFieldSpecified;

		private bool LteField = false;

		private bool LteFieldSpecified;

		private bool InField = false;

		private bool InFieldSpecified;

		/// <summary>
		/// searchType and filterSupportedVersion are the two enums whose defaults are not a none
		/// member; they start at CTREE and version_10_above.
		/// </summary>
		private SearchType searchTypeField = SearchType.CTREE;

		private bool searchTypeFieldSpecified;

		private FieldType typeField = FieldType.none;

		private bool typeFieldSpecified;

		private FilteredSearchGroup filteredSearchGroupField = FilteredSearchGroup.none;

		private bool filteredSearchGroupFieldSpecified;

		private bool NorField = false;

		private bool NorFieldSpecified;

		private bool GtField = false;

		private bool GtFieldSpecified;

		private bool Equals1Field = false;

		private bool Equals1FieldSpecified;

		private bool DefaultVisibilityField = false;

		private bool DefaultVisibilityFieldSpecified;

		private SearchGroupType searchGroupTypeField = SearchGroupType.none;

		private bool searchGroupTypeFieldSpecified;

		private bool GteField = false;

		private bool GteFieldSpecified;

		private bool OrField = false;

		private bool OrFieldSpecified;

		private bool NinField = false;

		private bool NinFieldSpecified;

		private bool AndField = false;

		private bool AndFieldSpecified;

		private FilterSupportedVersion filterSupportedVersionField = FilterSupportedVersion.version_10_above;

		private bool filterSupportedVersionFieldSpecified;

		private bool BetweenField = false;

		private bool BetweenFieldSpecified;

		private bool metadataField = false;

		private bool metadataFieldSpecified;

		[XmlManagedMsg.ProtoMember(0x9A8)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Lt
		{
			get
			{
				return this.LtField;
			}
			set
			{
				this.LtField = value;
				this.LtFieldSpecified = true;
			}
		}

		/// <summary>
		/// The member id 0x36452D is shared with Text.text; both are strings defaulting to "".
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x36452D)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		public string text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
				this.textFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x12BBD)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Lte
		{
			get
			{
				return this.LteField;
			}
			set
			{
				this.LteField = value;
				this.LteFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x945)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool In
		{
			get
			{
				return this.InField;
			}
			set
			{
				this.InField = value;
				this.InFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xA75502)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = SearchType.CTREE)]
		public SearchType searchType
		{
			get
			{
				return this.searchTypeField;
			}
			set
			{
				this.searchTypeField = value;
				this.searchTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The member id 0x368F3A is shared with XDate.type, but this property holds a FieldType.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x368F3A)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = FieldType.none)]
		public FieldType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xD85320)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = FilteredSearchGroup.none)]
		public FilteredSearchGroup filteredSearchGroup
		{
			get
			{
				return this.filteredSearchGroupField;
			}
			set
			{
				this.filteredSearchGroupField = value;
				this.filteredSearchGroupFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x132B1)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Nor
		{
			get
			{
				return this.NorField;
			}
			set
			{
				this.NorField = value;
				this.NorFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x90D)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Gt
		{
			get
			{
				return this.GtField;
			}
			set
			{
				this.GtField = value;
				this.GtFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x801032)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Equals1
		{
			get
			{
				return this.Equals1Field;
			}
			set
			{
				// Each comparison flag is stored on its own; setting Equals1 does not clear Lt, Gt
				// or any other flag.
				this.Equals1Field = value;
				this.Equals1FieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x1E3813)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool DefaultVisibility
		{
			get
			{
				return this.DefaultVisibilityField;
			}
			set
			{
				this.DefaultVisibilityField = value;
				this.DefaultVisibilityFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x273991)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = SearchGroupType.none)]
		public SearchGroupType searchGroupType
		{
			get
			{
				return this.searchGroupTypeField;
			}
			set
			{
				this.searchGroupTypeField = value;
				this.searchGroupTypeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x118F8)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Gte
		{
			get
			{
				return this.GteField;
			}
			set
			{
				this.GteField = value;
				this.GteFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xA03)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Or
		{
			get
			{
				return this.OrField;
			}
			set
			{
				// Or and And can both be true at once, since nothing in this class makes the flags
				// exclusive.
				this.OrField = value;
				this.OrFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x131F3)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Nin
		{
			get
			{
				return this.NinField;
			}
			set
			{
				this.NinField = value;
				this.NinFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x101B7)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool And
		{
			get
			{
				return this.AndField;
			}
			set
			{
				this.AndField = value;
				this.AndFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xE8FFE2)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = FilterSupportedVersion.version_10_above)]
		public FilterSupportedVersion filterSupportedVersion
		{
			get
			{
				return this.filterSupportedVersionField;
			}
			set
			{
				this.filterSupportedVersionField = value;
				this.filterSupportedVersionFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x4F03E8)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool Between
		{
			get
			{
				return this.BetweenField;
			}
			set
			{
				this.BetweenField = value;
				this.BetweenFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x2D7B2F)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool metadata
		{
			get
			{
				return this.metadataField;
			}
			set
			{
				this.metadataField = value;
				this.metadataFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Subsystem holds three externalise flags, and only externaliseStringsForJava starts true.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B58A04F)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Subsystem", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Subsystem : ProcessingInfoBase
	{
		private bool externaliseCPPSubSystemField = false;

		private bool externaliseCPPSubSystemFieldSpecified;

		/// <summary>
		/// The true initializer matches DefaultValue(true) on externaliseStringsForJava, so a new
		/// Subsystem reports true with the specified flag still false.
		/// </summary>
		private bool externaliseStringsForJavaField = true;

		private bool externaliseStringsForJavaFieldSpecified;

		private bool externaliseAllForJavaField = false;

		private bool externaliseAllForJavaFieldSpecified;

		[XmlManagedMsg.ProtoMember(0xD7EF1C)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool externaliseCPPSubSystem
		{
			get
			{
				return this.externaliseCPPSubSystemField;
			}
			set
			{
				this.externaliseCPPSubSystemField = value;
				this.externaliseCPPSubSystemFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xC15A99)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool externaliseStringsForJava
		{
			get
			{
				return this.externaliseStringsForJavaField;
			}
			set
			{
				this.externaliseStringsForJavaField = value;
				this.externaliseStringsForJavaFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xF0A9A)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool externaliseAllForJava
		{
			get
			{
				return this.externaliseAllForJavaField;
			}
			set
			{
				this.externaliseAllForJavaField = value;
				this.externaliseAllForJavaFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// ReportTemplateDef holds a ReportGroupType starting at None, capitalised unlike the none
	/// members of the search enums, and two support flags that start false.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BDA3F37)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_ReportTemplateDef", Namespace = "", IsNullable = false)]
	[Serializable]
	public class ReportTemplateDef : ProcessingInfoBase
	{
		private ReportGroupType reportGroupTypeField = ReportGroupType.None;

		private bool reportGroupTypeFieldSpecified;

		private bool supportsNetAppField = false;

		private bool supportsNetAppFieldSpecified;

		private bool supportsNetBackupField = false;

		private bool supportsNetBackupFieldSpecified;

		[XmlManagedMsg.ProtoMember(0xBC0785)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = ReportGroupType.None)]
		public ReportGroupType reportGroupType
		{
			get
			{
				return this.reportGroupTypeField;
			}
			set
			{
				this.reportGroupTypeField = value;
				this.reportGroupTypeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xEF8AE8)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool supportsNetApp
		{
			get
			{
				return this.supportsNetAppField;
			}
			set
			{
				this.supportsNetAppField = value;
				this.supportsNetAppFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0xB2DB9B)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		public bool supportsNetBackup
		{
			get
			{
				return this.supportsNetBackupField;
			}
			set
			{
				this.supportsNetBackupField = value;
				this.supportsNetBackupFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// HideInReports declares no members.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1BC1F598)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_HideInReports", Namespace = "", IsNullable = false)]
	[Serializable]
	public class HideInReports : ProcessingInfoBase
	{
	}

	/// <summary>
	/// Suppress1 declares no members; its class id and the Annotation_Suppress1 root name keep it
	/// apart from Suppress.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B684FFC)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress1", Namespace = "", IsNullable = false)]
	[Serializable]
	public class Suppress1 : ProcessingInfoBase
	{
	}

	/// <summary>
	/// ToStringField declares no members.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1B0331CE)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_ToStringField", Namespace = "", IsNullable = false)]
	[Serializable]
	public class ToStringField : ProcessingInfoBase
	{
	}

}
