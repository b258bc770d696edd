/*
 * Message classes with no logic of their own, each mapped to its own XML root name and ProtoClass
 * number. Simple values become XML attributes, while nested objects and lists become unqualified
 * child elements. Two request classes declare no members at all, and other classes carry a single
 * list, a nested object plus a UNC flag and user name and password strings, or a reason string
 * with a failed flag. Some types are only used inside others: DistributionCatalogMap key/value
 * pairs fill the catalog list messages, and HARDWAREID_DRIVERNAME_MAP entries sit inside
 * CREATE_DRIVER_XML, whose list DRIVERINFO holds. As in the other message classes, each scalar
 * setter also sets a public …FieldSpecified flag, while lists and nested objects have no flag and
 * are null until assigned.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BMRMsg
{
	/// <summary>
	/// Declares no members, so anything this message carries comes from ProcessingInfoBase. Only
	/// its root name and ProtoClass value set it apart from WindowsDriverSharesRequest.
	/// </summary>
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554481), 
	 Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDistributionSharesRequest", Namespace = "", IsNullable = false)]
	public class WindowsDistributionSharesRequest : ProcessingInfoBase
    {
    }

    /// <summary>
    /// The order of attributes on the class differs from its neighbours, which has no effect in C#.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoClass(33554482), 
	 XmlManagedMsg.ProtoContract, 
	 XmlRoot(ElementName = "BMR_WindowsDistributionSharesResponse", Namespace = "", IsNullable = false)]
	public class WindowsDistributionSharesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// No initializer, so x_windowsShares is null until a caller assigns a list.
        /// </summary>
        private System.Collections.Generic.List<CV_DISTRIBUTION_INFO> x_windowsSharesField;
        
        /// <summary>
        /// Each CV_DISTRIBUTION_INFO entry is written as its own unqualified x_windowsShares
        /// element with no wrapping element. An empty list and a null list both produce no child
        /// elements.
        /// </summary>
        [XmlManagedMsg.List("BMRMsg.CV_DISTRIBUTION_INFO"), 
		 XmlManagedMsg.ProtoMember(3124560), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CV_DISTRIBUTION_INFO> x_windowsShares
        {
            get
            {
                return this.x_windowsSharesField;
            }
            set
            {
                this.x_windowsSharesField = value;
            }
        }
    }

	 /// <summary>
	 /// Carries a single folder-name string as an attribute of the
	 /// BMR_WindowsDistributionRemoveRequest root.
	 /// </summary>
	 [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554483), 
	 Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDistributionRemoveRequest", Namespace = "", IsNullable = false)]
	public class WindowsDistributionRemoveRequest : ProcessingInfoBase
    {
        private string x_sFolderNameField;
        
        public bool x_sFolderNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(8894373), 
		 XmlAttribute()]
        public string x_sFolderName
        {
            get
            {
                return this.x_sFolderNameField;
            }
            set
            {
                this.x_sFolderNameField = value;
                // The flag is set even when the assigned name is null, so the flag and the value
                // must be checked separately.
                this.x_sFolderNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Like WindowsDistributionSharesRequest, it declares no members of its own.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554484), 
	 Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDriverSharesRequest", Namespace = "", IsNullable = false)]
	public class WindowsDriverSharesRequest : ProcessingInfoBase
    {
    }

    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554485), Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDriverSharesResponse", Namespace = "", IsNullable = false)]
    public class WindowsDriverSharesResponse : ProcessingInfoBase
    {
        private System.Collections.Generic.List<DRIVER_INFO> x_windowsDriverField;
        
		/// <summary>
		/// Each DRIVER_INFO entry becomes a separate x_windowsDriver element. The list has no
		/// companion flag, so null is the only absent state.
		/// </summary>
		[XmlManagedMsg.List("BMRMsg.DRIVER_INFO"), 
		 XmlManagedMsg.ProtoMember(2595076), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DRIVER_INFO> x_windowsDriver
        {
            get
            {
                return this.x_windowsDriverField;
            }
            set
            {
                this.x_windowsDriverField = value;
            }
        }
    }

    /// <summary>
    /// Nests one CV_DISTRIBUTION_INFO object next to a UNC flag and user-name and password strings.
    /// The three scalar properties reuse the member numbers of the same-named properties in
    /// CV_GET_DRIVER_NAME and WindowsDriverAddRequest.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554486), 
	 Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDistributionAddRequest", Namespace = "", IsNullable = false)]
	public class WindowsDistributionAddRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The nested object has no Specified flag; a null x_distInfo is the only way to leave it
        /// out.
        /// </summary>
        private CV_DISTRIBUTION_INFO x_distInfoField;
        
        private bool x_UncField;
        
        public bool x_UncFieldSpecified;
        
        private string x_passWordField;
        
        public bool x_passWordFieldSpecified;
        
        private string x_userNameField;
        
        public bool x_userNameFieldSpecified;
        
		/// <summary>
		/// A complex type cannot be an XML attribute, so XmlElement writes the nested object as an
		/// unqualified x_distInfo child element.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16309083), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CV_DISTRIBUTION_INFO x_distInfo
        {
            get
            {
                return this.x_distInfoField;
            }
            set
            {
                this.x_distInfoField = value;
            }
        }
        /// <summary>
        /// Member number 13074563 is shared with x_Unc in CV_GET_DRIVER_NAME and
        /// WindowsDriverAddRequest; changing it in one class alone would make the numbers differ.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13074563), 
		 XmlAttribute()]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }
        /// <summary>
        /// x_passWord uses 5072546 in every class shown. The differently cased x_password in
        /// DistributionSourcePathResponse is a separate property with its own number, 6025858.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5072546), XmlAttribute()]
        public string x_passWord
        {
            get
            {
                return this.x_passWordField;
            }
            set
            {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(15545565), XmlAttribute()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }
    }

	 /// <summary>
	 /// A reason string and a failed flag, with the same member numbers 4364267 and 9673188 as
	 /// WindowsDriverAddResponse.
	 /// </summary>
	 [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554487), Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDistributionAddResponse", Namespace = "", IsNullable = false)]
    public class WindowsDistributionAddResponse : ProcessingInfoBase
    {
        private string x_reasonField;
        
        public bool x_reasonFieldSpecified;
        
        /// <summary>
        /// x_failed reads false both when set to false and when never set; x_failedFieldSpecified
        /// separates "reported as not failed" from "not reported".
        /// </summary>
        private bool x_failedField;
        
        public bool x_failedFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(4364267), XmlAttribute()]
        public string x_reason
        {
            get
            {
                return this.x_reasonField;
            }
            set
            {
                this.x_reasonField = value;
                this.x_reasonFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(9673188), XmlAttribute()]
        public bool x_failed
        {
            get
            {
                return this.x_failedField;
            }
            set
            {
                this.x_failedField = value;
                this.x_failedFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Same shape as WindowsDistributionAddRequest, except the nested object is a CV_ADD_DRIVER
    /// under its own member number.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554488), 
	 Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDriverAddRequest", Namespace = "", IsNullable = false)]
    public class WindowsDriverAddRequest : ProcessingInfoBase
    {
        private CV_ADD_DRIVER x_addDriverField;
        
        private bool x_UncField;
        
        public bool x_UncFieldSpecified;
        
        private string x_passWordField;
        
        public bool x_passWordFieldSpecified;
        
        private string x_userNameField;
        
        public bool x_userNameFieldSpecified;
        
        /// <summary>
        /// Written as an x_addDriver child element; its member number 13174050 differs from the
        /// 16309083 used for x_distInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13174050), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CV_ADD_DRIVER x_addDriver
        {
            get
            {
                return this.x_addDriverField;
            }
            set
            {
                this.x_addDriverField = value;
            }
        }
        
        /// <summary>
        /// Reuses x_Unc's member number 13074563, and like the other setters it marks the flag even
        /// for false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13074563), 
		 XmlAttribute()]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5072546), XmlAttribute()]
        public string x_passWord
        {
            get
            {
                return this.x_passWordField;
            }
            set
            {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15545565), XmlAttribute()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Mirrors WindowsDistributionAddResponse field for field and number for number; only the root
    /// name and ProtoClass value differ.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554489), Serializable, 
	 XmlRoot(ElementName = "BMR_WindowsDriverAddResponse", Namespace = "", IsNullable = false)]
    public class WindowsDriverAddResponse : ProcessingInfoBase
    {
        private string x_reasonField;
        
        public bool x_reasonFieldSpecified;
        
        private bool x_failedField;
        
        public bool x_failedFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(4364267), XmlAttribute()]
        public string x_reason
        {
            get
            {
                return this.x_reasonField;
            }
            set
            {
                this.x_reasonField = value;
                this.x_reasonFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(9673188), XmlAttribute()]
        public bool x_failed
        {
            get
            {
                return this.x_failedField;
            }
            set
            {
                this.x_failedField = value;
                this.x_failedFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// A key/value pair of strings written as two attributes. It is used as the entry type of
    /// x_DistributionCatalogMap in both catalog list messages.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554490), Serializable, 
	 XmlRoot(ElementName = "BMR_DistributionCatalogMap", Namespace = "", IsNullable = false)]
	public class DistributionCatalogMap : ProcessingInfoBase
    {
        private string x_keyField;
        
        public bool x_keyFieldSpecified;
        
        private string x_valueField;
        
        public bool x_valueFieldSpecified;

        /// <summary>
        /// Setting x_key to null still sets x_keyFieldSpecified to true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13095448), XmlAttribute()]
        public string x_key
        {
            get
            {
                return this.x_keyField;
            }
            set
            {
                this.x_keyField = value;
                this.x_keyFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(11844330), XmlAttribute()]
        public string x_value
        {
            get
            {
                return this.x_valueField;
            }
            set
            {
                this.x_valueField = value;
                this.x_valueFieldSpecified = true;
            }
        }
    }

	/// <summary>
	/// Holds a message string, an int status, a list of key/value entries, an int count, a
	/// distribution name and a success flag. All but the list are attributes.
	/// </summary>
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554491), Serializable, 
	 XmlRoot(ElementName = "BMR_DistributionCataloglistRequest", Namespace = "", IsNullable = false)]
	public class DistributionCataloglistRequest : ProcessingInfoBase
    {
        private string x_msgField;
        
        public bool x_msgFieldSpecified;
        
        /// <summary>
        /// x_status defaults to 0; x_statusFieldSpecified is the only way to tell an assigned 0
        /// from one never set.
        /// </summary>
        private int x_statusField;
        
        public bool x_statusFieldSpecified;
        
        private System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMapField;
        
        private int x_localizedNumberField;
        
        public bool x_localizedNumberFieldSpecified;
        
        private string x_distributionNameField;
        
        public bool x_distributionNameFieldSpecified;
        
        private bool successField;
        
        public bool successFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(13097786), XmlAttribute()]
        public string x_msg
        {
            get
            {
                return this.x_msgField;
            }
            set
            {
                this.x_msgField = value;
                this.x_msgFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(13292953), XmlAttribute()]
        public int x_status
        {
            get
            {
                return this.x_statusField;
            }
            set
            {
                this.x_statusField = value;
                this.x_statusFieldSpecified = true;
            }
        }
		/// <summary>
		/// Uses member number 10060782, the same number as the list in
		/// DistributionCataloglistResponse, so the entries share one number in both messages.
		/// </summary>
		[XmlManagedMsg.List("BMRMsg.DistributionCatalogMap"), 
		 XmlManagedMsg.ProtoMember(10060782), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMap
        {
            get
            {
                return this.x_DistributionCatalogMapField;
            }
            set
            {
                this.x_DistributionCatalogMapField = value;
            }
        }
        [XmlManagedMsg.ProtoMember(3352797), XmlAttribute()]
        public int x_localizedNumber
        {
            get
            {
                return this.x_localizedNumberField;
            }
            set
            {
                this.x_localizedNumberField = value;
                this.x_localizedNumberFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(12958742), XmlAttribute()]
        public string x_distributionName
        {
            get
            {
                return this.x_distributionNameField;
            }
            set
            {
                this.x_distributionNameField = value;
                this.x_distributionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shares number 11878403 with success in CV_GET_DRIVER_NAME. Unlike that property it has
        /// no DefaultValue attribute and no initializer, though the field still starts false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11878403), XmlAttribute()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Carries only the key/value list and a success flag, both under the same member numbers as
    /// the request.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, 
	 XmlManagedMsg.ProtoClass(33554492), 
	 XmlRoot(ElementName = "BMR_DistributionCataloglistResponse", Namespace = "", IsNullable = false)]
	public class DistributionCataloglistResponse : ProcessingInfoBase
    {
        private System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMapField;
        
        private bool successField;
        
        public bool successFieldSpecified;
        
        [XmlManagedMsg.List("BMRMsg.DistributionCatalogMap"), 
		 XmlManagedMsg.ProtoMember(10060782), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMap
        {
            get
            {
                return this.x_DistributionCatalogMapField;
            }
            set
            {
                this.x_DistributionCatalogMapField = value;
            }
        }
        [XmlManagedMsg.ProtoMember(11878403), XmlAttribute()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
    }

	/// <summary>
	/// Holds a single bool. Its field initializer and the DefaultValue attribute both give false,
	/// and the flag stays false until the setter runs.
	/// </summary>
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554493), Serializable, 
	 XmlRoot(ElementName = "BMR_DistributionSourcePathRequest", Namespace = "", IsNullable = false)]
    public class DistributionSourcePathRequest : ProcessingInfoBase
    {
        private bool x_logonCredentialField = false;
        
        public bool x_logonCredentialFieldSpecified;

        [XmlManagedMsg.ProtoMember(9800467), XmlAttribute(), 
         XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool x_logonCredential
        {
            get
            {
                return this.x_logonCredentialField;
            }
            set
            {
                this.x_logonCredentialField = value;
                this.x_logonCredentialFieldSpecified = true;
            }
        }
    }

	/// <summary>
	/// Two bools marked with a false DefaultValue, plus strings for user name, source path and
	/// password.
	/// </summary>
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554494), Serializable, 
	 XmlRoot(ElementName = "BMR_DistributionSourcePathResponse", Namespace = "", IsNullable = false)]
    public class DistributionSourcePathResponse : ProcessingInfoBase
    {
        private bool x_uncPathField = false;
        
        public bool x_uncPathFieldSpecified;
        
        /// <summary>
        /// Starts false like x_uncPathField. Assigning either bool marks its own flag only.
        /// </summary>
        private bool x_clickCancelField = false;
        
        public bool x_clickCancelFieldSpecified;
        
        private string x_userNameField;
        
        public bool x_userNameFieldSpecified;
        
        private string x_sourcePathField;
        
        public bool x_sourcePathFieldSpecified;
        
        private string x_passwordField;
        
        public bool x_passwordFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2803560), XmlAttribute(), 
         XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool x_uncPath
        {
            get
            {
                return this.x_uncPathField;
            }
            set
            {
                this.x_uncPathField = value;
                this.x_uncPathFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(263387), XmlAttribute(), 
         XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool x_clickCancel
        {
            get
            {
                return this.x_clickCancelField;
            }
            set
            {
                this.x_clickCancelField = value;
                this.x_clickCancelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Member number 15545565 is the same as x_userName in CV_GET_DRIVER_NAME and both add
        /// requests.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15545565), XmlAttribute()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(14849287), XmlAttribute()]
        public string x_sourcePath
        {
            get
            {
                return this.x_sourcePathField;
            }
            set
            {
                this.x_sourcePathField = value;
                this.x_sourcePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each setter sets its own flag only, so a password can be marked while x_userName stays
        /// unmarked.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6025858), XmlAttribute()]
        public string x_password
        {
            get
            {
                return this.x_passwordField;
            }
            set
            {
                this.x_passwordField = value;
                this.x_passwordFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Pairs a hardware ID string with a service name string. Instances are the entries of
    /// CREATE_DRIVER_XML.DrvName_HidMap.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554495), Serializable, 
	 XmlRoot(ElementName = "BMR_HARDWAREID_DRIVERNAME_MAP", Namespace = "", IsNullable = false)]
	public class HARDWAREID_DRIVERNAME_MAP : ProcessingInfoBase
    {
        private string HardwareIDField;
        
        public bool HardwareIDFieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(6811939), XmlAttribute()]
        public string HardwareID
        {
            get
            {
                return this.HardwareIDField;
            }
            set
            {
                this.HardwareIDField = value;
                this.HardwareIDFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(807648), XmlAttribute()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// All scalar properties are XML attributes; DrvName_HidMap is the only child element. Three of
    /// the scalars are ints whose 0 default is only told apart from an assigned 0 by their flags.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554496), Serializable, 
	 XmlRoot(ElementName = "BMR_CREATE_DRIVER_XML", Namespace = "", IsNullable = false)]
    public class CREATE_DRIVER_XML : ProcessingInfoBase
    {
        private int SPLevelField;
        
        public bool SPLevelFieldSpecified;
        
        private string OsTypeField;
        
        public bool OsTypeFieldSpecified;
        
        private string OemFileNameField;
        
        public bool OemFileNameFieldSpecified;
        
        private int OSVersionField;
        
        public bool OSVersionFieldSpecified;
        
        private string DriverNameField;
        
        public bool DriverNameFieldSpecified;
        
        private System.Collections.Generic.List<HARDWAREID_DRIVERNAME_MAP> DrvName_HidMapField;
        
        private string DirectoryNameField;
        
        public bool DirectoryNameFieldSpecified;
        
        private string FolderNameField;
        
        public bool FolderNameFieldSpecified;
        
        private int ProcessorLevelField;
        
        public bool ProcessorLevelFieldSpecified;
        
        private string ClassGUIDField;
        
        public bool ClassGUIDFieldSpecified;
        
        private string ClassTypeField;
        
        public bool ClassTypeFieldSpecified;
        
        private string InfFileNameField;
        
        public bool InfFileNameFieldSpecified;
        
        /// <summary>
        /// System.Xml.Serialization.XmlAttributeAttribute is the same attribute as the short
        /// XmlAttribute used elsewhere; the long form changes nothing.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8885031), 
		 System.Xml.Serialization.XmlAttributeAttribute()]
        public int SPLevel
        {
            get
            {
                return this.SPLevelField;
            }
            set
            {
                this.SPLevelField = value;
                this.SPLevelFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(4942686), 
		 System.Xml.Serialization.XmlAttributeAttribute()]
        public string OsType
        {
            get
            {
                return this.OsTypeField;
            }
            set
            {
                this.OsTypeField = value;
                this.OsTypeFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(11548798), 
		 XmlAttribute()]
        public string OemFileName
        {
            get
            {
                return this.OemFileNameField;
            }
            set
            {
                this.OemFileNameField = value;
                this.OemFileNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(5079636), 
		 XmlAttribute()]
        public int OSVersion
        {
            get
            {
                return this.OSVersionField;
            }
            set
            {
                this.OSVersionField = value;
                this.OSVersionFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(3870451), XmlAttribute()]
        public string DriverName
        {
            get
            {
                return this.DriverNameField;
            }
            set
            {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each HARDWAREID_DRIVERNAME_MAP entry becomes an unqualified DrvName_HidMap element. The
        /// list has no flag and is null until assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14952581), 
		 XmlManagedMsg.List("BMRMsg.HARDWAREID_DRIVERNAME_MAP"), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<HARDWAREID_DRIVERNAME_MAP> DrvName_HidMap
        {
            get
            {
                return this.DrvName_HidMapField;
            }
            set
            {
                this.DrvName_HidMapField = value;
            }
        }
        [XmlManagedMsg.ProtoMember(2440824), XmlAttribute()]
        public string DirectoryName
        {
            get
            {
                return this.DirectoryNameField;
            }
            set
            {
                this.DirectoryNameField = value;
                this.DirectoryNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(7602233), XmlAttribute()]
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
        /// <summary>
        /// Like SPLevel and OSVersion, an unset ProcessorLevel reads 0 with
        /// ProcessorLevelFieldSpecified false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12138034), XmlAttribute()]
        public int ProcessorLevel
        {
            get
            {
                return this.ProcessorLevelField;
            }
            set
            {
                this.ProcessorLevelField = value;
                this.ProcessorLevelFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(14146529), XmlAttribute()]
        public string ClassGUID
        {
            get
            {
                return this.ClassGUIDField;
            }
            set
            {
                this.ClassGUIDField = value;
                this.ClassGUIDFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(14569650), XmlAttribute()]
        public string ClassType
        {
            get
            {
                return this.ClassTypeField;
            }
            set
            {
                this.ClassTypeField = value;
                this.ClassTypeFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(653576), XmlAttribute()]
        public string InfFileName
        {
            get
            {
                return this.InfFileNameField;
            }
            set
            {
                this.InfFileNameField = value;
                this.InfFileNameFieldSpecified = true;
            }
        }
    }

	/// <summary>
	/// Wraps a list of CREATE_DRIVER_XML entries and nothing else, written under the BMR_DRIVERINFO
	/// root.
	/// </summary>
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554497), Serializable, 
	 XmlRoot(ElementName = "BMR_DRIVERINFO", Namespace = "", IsNullable = false)]
	public class DRIVERINFO : ProcessingInfoBase
    {
        private System.Collections.Generic.List<CREATE_DRIVER_XML> driverInfoField;
        
        /// <summary>
        /// Each entry is written as a separate driverInfo element. A null list writes no children,
        /// and callers must create the list before adding to it.
        /// </summary>
        [XmlManagedMsg.List("BMRMsg.CREATE_DRIVER_XML"), 
		 XmlManagedMsg.ProtoMember(6757622), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CREATE_DRIVER_XML> driverInfo
        {
            get
            {
                return this.driverInfoField;
            }
            set
            {
                this.driverInfoField = value;
            }
        }
    }
}
