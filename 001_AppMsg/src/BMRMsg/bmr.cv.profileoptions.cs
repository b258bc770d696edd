/*
 * Defines seven profile-manager message classes: server, distribution, driver, driver list,
 * restore options, filter options and profile description. Each class is written as XML through
 * XmlSerializer attributes and also carries XmlManagedMsg proto attributes. Each scalar value sits
 * in a private backing field behind a property whose setter also sets a public companion bool, so
 * a reader can tell an assigned value from the type's default. CV_PROFILE_MANAGER_LST_DRIVER_INFO
 * nests CV_PROFILE_MANAGER_DRIVER_INFO items in a list, and CV_PROFILE_MANAGER_FILTER_OPTIONS
 * holds a list of strings. Neither list has a companion flag, and the classes do nothing beyond
 * these assignments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BMRMsg
{
	/// <summary>
	/// The XML root name is the class name with a BMR_ prefix, and every class in this file follows
	/// that pattern. The ProtoClass values run consecutively from this class to
	/// CV_PROFILE_MANAGER_PROFILE_DESC, one distinct value per class.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_SERVER_INFO", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x02000017)]
	public class CV_PROFILE_MANAGER_SERVER_INFO : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until the uName setter runs.
		/// </summary>
		private string uNameField;

		/// <summary>
		/// Only the uName setter sets this to true, and nothing in the class resets it. Because it
		/// is a public field, a caller can still clear or set it directly without touching the
		/// value.
		/// </summary>
		public bool uNameFieldSpecified;

		private string serverDlgRequiredField;

		public bool serverDlgRequiredFieldSpecified;

		private string ipAddressField;

		public bool ipAddressFieldSpecified;

		/// <summary>
		/// XmlSerializer writes this as an attribute of the root element rather than as a child
		/// element. The ProtoMember number is that member's key for the XmlManagedMsg attributes.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x0095aca0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string uName
		{
			get
			{
				return this.uNameField;
			}
			set
			{
				this.uNameField = value;
				// This runs even when value is null or empty, so the flag records that an
				// assignment happened, not that the value is meaningful.
				this.uNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Held as free text rather than as a bool or int, so the setter accepts any string without
		/// conversion or validation.
		/// </summary>
		[XmlManagedMsg.ProtoMember(0x0048265b)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serverDlgRequired
		{
			get
			{
				return this.serverDlgRequiredField;
			}
			set
			{
				this.serverDlgRequiredField = value;
				this.serverDlgRequiredFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(0x00655ccd)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				// The address is stored exactly as given, with no format check; for example, any
				// non-address string is kept and flagged as specified.
				this.ipAddressFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Mixes five string settings with one int, nOsType, and each of the six properties has its own
	/// Specified flag.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DISTRIBUTION_INFO", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x02000018)]
	public class CV_PROFILE_MANAGER_DISTRIBUTION_INFO : ProcessingInfoBase
	{
		private string distributionTypeField;

		public bool distributionTypeFieldSpecified;

		/// <summary>
		/// Nothing ties szOstype to nOsType: setting one leaves the other, and the other's flag,
		/// unchanged, so the two can disagree.
		/// </summary>
		private string szOstypeField;

		public bool szOstypeFieldSpecified;

		private string distDlgRequiredField;

		public bool distDlgRequiredFieldSpecified;

		/// <summary>
		/// Reads 0 until it is set. nOsTypeFieldSpecified is the only way to tell an explicit 0
		/// from the default.
		/// </summary>
		private int nOsTypeField;

		public bool nOsTypeFieldSpecified;

		/// <summary>
		/// The capital F makes the XML attribute name FolderName. That differs from folderName in
		/// CV_PROFILE_MANAGER_DRIVER_INFO, because XML attribute names are case-sensitive.
		/// </summary>
		private string FolderNameField;

		public bool FolderNameFieldSpecified;

		private string DescField;

		public bool DescFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x005d6fde)]
		public string distributionType
		{
			get
			{
				return this.distributionTypeField;
			}
			set
			{
				this.distributionTypeField = value;
				this.distributionTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00395c65)]
		public string szOstype
		{
			get
			{
				return this.szOstypeField;
			}
			set
			{
				this.szOstypeField = value;
				this.szOstypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00b77c18)]
		public string distDlgRequired
		{
			get
			{
				return this.distDlgRequiredField;
			}
			set
			{
				this.distDlgRequiredField = value;
				this.distDlgRequiredFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x0038e14c)]
		public int nOsType
		{
			get
			{
				return this.nOsTypeField;
			}
			set
			{
				this.nOsTypeField = value;
				this.nOsTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00740039)]
		public string FolderName
		{
			get
			{
				return this.FolderNameField;
			}
			set
			{
				this.FolderNameField = value;
				this.FolderNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x002072b1)]
		public string Desc
		{
			get
			{
				return this.DescField;
			}
			set
			{
				this.DescField = value;
				this.DescFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// A single-folder record, used as the item type of
	/// CV_PROFILE_MANAGER_LST_DRIVER_INFO.lstDriverInfo.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DRIVER_INFO", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x02000019)]
	public class CV_PROFILE_MANAGER_DRIVER_INFO : ProcessingInfoBase
	{
		private string folderNameField;

		public bool folderNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00a22419)]
		public string folderName
		{
			get
			{
				return this.folderNameField;
			}
			set
			{
				this.folderNameField = value;
				this.folderNameFieldSpecified = true;
			}
		}
	}

	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_LST_DRIVER_INFO", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x0200001a)]
	public class CV_PROFILE_MANAGER_LST_DRIVER_INFO : ProcessingInfoBase
	{
		private string driverDlgRequiredField;

		public bool driverDlgRequiredFieldSpecified;

		/// <summary>
		/// Null until assigned, and it has no Specified flag, so null is the only sign that the
		/// list is absent.
		/// </summary>
		private List<CV_PROFILE_MANAGER_DRIVER_INFO> lstDriverInfoField;

		private string primaryDriverField;

		public bool primaryDriverFieldSpecified;

		/// <summary>
		/// Kept apart from lstDriverInfo: nothing here keeps this count equal to
		/// lstDriverInfo.Count.
		/// </summary>
		private int driversPresentField;

		public bool driversPresentFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x0005ac56)]
		public string driverDlgRequired
		{
			get
			{
				return this.driverDlgRequiredField;
			}
			set
			{
				this.driverDlgRequiredField = value;
				this.driverDlgRequiredFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each item as its own
		/// lstDriverInfo element directly under the parent, with no wrapper element. The List
		/// attribute names the item type by its full type name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lstDriverInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x00ee00a3)]
		[XmlManagedMsg.List("BMRMsg.CV_PROFILE_MANAGER_DRIVER_INFO")]
		public List<CV_PROFILE_MANAGER_DRIVER_INFO> lstDriverInfo
		{
			get
			{
				return this.lstDriverInfoField;
			}
			set
			{
				// Stores the caller's list reference itself. Later changes to that list show
				// through this property, and the setter raises no flag.
				this.lstDriverInfoField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x000888ca)]
		public string primaryDriver
		{
			get
			{
				return this.primaryDriverField;
			}
			set
			{
				this.primaryDriverField = value;
				this.primaryDriverFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x001d28f0)]
		public int driversPresent
		{
			get
			{
				return this.driversPresentField;
			}
			set
			{
				this.driversPresentField = value;
				this.driversPresentFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Five of the six options are ints and one, diskDlgRequired, is a string. The setters accept
	/// any value, with no range checks.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_RESTORE_OPTIONS", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x0200001b)]
	public class CV_PROFILE_MANAGER_RESTORE_OPTIONS : ProcessingInfoBase
	{
		/// <summary>
		/// An int, not a bool, despite the b prefix. Any int is stored, so values other than 0 and
		/// 1 pass through unchanged.
		/// </summary>
		private int bUnconditionalOverwriteField;

		public bool bUnconditionalOverwriteFieldSpecified;

		private string diskDlgRequiredField;

		public bool diskDlgRequiredFieldSpecified;

		private int diskMappingTypeField;

		public bool diskMappingTypeFieldSpecified;

		private int iSysVolOptionField;

		public bool iSysVolOptionFieldSpecified;

		private int createDynamicSystemDiskField;

		public bool createDynamicSystemDiskFieldSpecified;

		private int isOverwriteFilesField;

		public bool isOverwriteFilesFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00a696c0)]
		public int bUnconditionalOverwrite
		{
			get
			{
				return this.bUnconditionalOverwriteField;
			}
			set
			{
				this.bUnconditionalOverwriteField = value;
				this.bUnconditionalOverwriteFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x0078abc1)]
		public string diskDlgRequired
		{
			get
			{
				return this.diskDlgRequiredField;
			}
			set
			{
				this.diskDlgRequiredField = value;
				this.diskDlgRequiredFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00d1eb4b)]
		public int diskMappingType
		{
			get
			{
				return this.diskMappingTypeField;
			}
			set
			{
				this.diskMappingTypeField = value;
				this.diskMappingTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x005cc9e4)]
		public int iSysVolOption
		{
			get
			{
				return this.iSysVolOptionField;
			}
			set
			{
				this.iSysVolOptionField = value;
				this.iSysVolOptionFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00beb46f)]
		public int createDynamicSystemDisk
		{
			get
			{
				return this.createDynamicSystemDiskField;
			}
			set
			{
				this.createDynamicSystemDiskField = value;
				this.createDynamicSystemDiskFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00d95176)]
		public int isOverwriteFiles
		{
			get
			{
				return this.isOverwriteFilesField;
			}
			set
			{
				this.isOverwriteFilesField = value;
				this.isOverwriteFilesFieldSpecified = true;
			}
		}
	}

	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_FILTER_OPTIONS", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x0200001c)]
	public class CV_PROFILE_MANAGER_FILTER_OPTIONS : ProcessingInfoBase
	{
		/// <summary>
		/// Stored as text, like the other DlgRequired members in this file, and set independently
		/// of filterPaths.
		/// </summary>
		private string filterDlgRequiredField;

		public bool filterDlgRequiredFieldSpecified;

		private List<string> filterPathsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x000f4706)]
		public string filterDlgRequired
		{
			get
			{
				return this.filterDlgRequiredField;
			}
			set
			{
				this.filterDlgRequiredField = value;
				this.filterDlgRequiredFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each string in the list is written as its own filterPaths element. A null list and an
		/// empty list both produce no such elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x0018d056)]
		[XmlManagedMsg.List("String")]
		public List<string> filterPaths
		{
			get
			{
				return this.filterPathsField;
			}
			set
			{
				this.filterPathsField = value;
			}
		}
	}

	/// <summary>
	/// Holds a profile's name and description as two independently flagged strings.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_PROFILE_DESC", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(0x0200001d)]
	public class CV_PROFILE_MANAGER_PROFILE_DESC : ProcessingInfoBase
	{
		private string profileDescField;

		public bool profileDescFieldSpecified;

		private string profileNameField;

		public bool profileNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x008fffda)]
		public string profileDesc
		{
			get
			{
				return this.profileDescField;
			}
			set
			{
				this.profileDescField = value;
				this.profileDescFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0x00947bd4)]
		public string profileName
		{
			get
			{
				return this.profileNameField;
			}
			set
			{
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
	}
}
