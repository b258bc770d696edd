/*
 * Two plain data classes whose only behaviour is storing values. System.Xml.Serialization
 * attributes map their properties onto XML, and XmlManagedMsg attributes give each class and
 * property a number. CV_GET_DRIVER_NAME writes its scalar properties as attributes of a
 * BMR_CV_GET_DRIVER_NAME root. It writes two lists as repeated child elements: CV_INF_DRIVER_INFO
 * objects in infDriverInfo and plain strings in driverName. Every scalar setter also sets a public
 * companion flag named after the backing field plus "Specified", so an assigned value can be told
 * apart from an untouched default. The lists have no such flag and stay null until a caller
 * assigns them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BMRMsg
{
	/// <summary>
	/// XmlRoot fixes the root element name when an instance is serialized on its own. The
	/// ProtoClass value 33554480 is not used by any other class shown here.
	/// </summary>
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554480), Serializable, 
	 XmlRoot(ElementName = "BMR_CV_GET_DRIVER_NAME", Namespace = "", IsNullable = false)]
    public class CV_GET_DRIVER_NAME : ProcessingInfoBase
    {    
        private bool x_UncField;

        /// <summary>
        /// Companion flags like this one start false, and only the matching property setter turns
        /// them true. Nothing in the class clears a flag again, so a caller that wants to unmark a
        /// value must assign false to the public field directly.
        /// </summary>
        public bool x_UncFieldSpecified;

        private int x_driverTypeField;

        public bool x_driverTypeFieldSpecified;

        private string x_passWordField;

        public bool x_passWordFieldSpecified;

        /// <summary>
        /// There is no initializer, so infDriverInfo returns null until a list is assigned; callers
        /// must create the list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<CV_INF_DRIVER_INFO> infDriverInfoField;

        private bool loginFailedField;

        public bool loginFailedFieldSpecified;

        private string x_userNameField;

        public bool x_userNameFieldSpecified;

        /// <summary>
        /// The explicit false only restates the bool default. It matches the DefaultValue attribute
        /// on the success property, and successFieldSpecified still starts false.
        /// </summary>
        private bool successField = false;
        
        public bool successFieldSpecified;
        
        private System.Collections.Generic.List<string> driverNameField;
        
        private string driverFilePathField;
        
        public bool driverFilePathFieldSpecified;
        
        private string infoField;
        
        public bool infoFieldSpecified;

        [XmlManagedMsg.ProtoMember(13074563), 
		 System.Xml.Serialization.XmlAttributeAttribute()]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                // Assigning false still marks the value. Setting x_Unc = false leaves x_UncField
                // at false but changes x_UncFieldSpecified from false to true, so an explicit
                // false can be told apart from one never set.
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(9445801), 
		 XmlAttribute()]
        public int x_driverType
        {
            get
            {
                return this.x_driverTypeField;
            }
            set
            {
                this.x_driverTypeField = value;
                this.x_driverTypeFieldSpecified = true;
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
		/// <summary>
		/// Because XmlElement is applied to a List, each entry is written as its own unqualified
		/// infDriverInfo child element with no wrapping element. A null list writes nothing.
		/// </summary>
		[XmlManagedMsg.List("BMRMsg.CV_INF_DRIVER_INFO"), 
		 XmlManagedMsg.ProtoMember(7007159), 
		 System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CV_INF_DRIVER_INFO> infDriverInfo
        {
            get
            {
                return this.infDriverInfoField;
            }
            set
            {
                this.infDriverInfoField = value;
            }
        }
        [XmlManagedMsg.ProtoMember(2129158), XmlAttribute()]
        public bool loginFailed
        {
            get
            {
                return this.loginFailedField;
            }
            set
            {
                this.loginFailedField = value;
                this.loginFailedFieldSpecified = true;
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
        /// <summary>
        /// success carries member number 11878403, the same number as success in
        /// DistributionCataloglistRequest and DistributionCataloglistResponse.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11878403), 
		 XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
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
        /// <summary>
        /// Each string in the list becomes a separate driverName child element. Since no flag
        /// exists for the list, a null value is the only way to say it is absent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6894291), 
		 XmlManagedMsg.List("String"), 
		 System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> driverName
        {
            get
            {
                return this.driverNameField;
            }
            set
            {
                this.driverNameField = value;
            }
        }
        [XmlManagedMsg.ProtoMember(11994121), XmlAttribute()]
        public string driverFilePath
        {
            get
            {
                return this.driverFilePathField;
            }
            set
            {
                this.driverFilePathField = value;
                this.driverFilePathFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(3237038), XmlAttribute()]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Instances of this class are the entries of CV_GET_DRIVER_NAME.infDriverInfo, and all five of
    /// its properties are written as XML attributes. The BMR_CV_INF_DRIVER_INFO root name only
    /// applies when an instance is serialized on its own.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(33554505), Serializable, 
	 XmlRoot(ElementName = "BMR_CV_INF_DRIVER_INFO", Namespace = "", IsNullable = false)]
    public class CV_INF_DRIVER_INFO : ProcessingInfoBase
    {        
        private string strNameField;

        public bool strNameFieldSpecified;

        private string strInstallSectionField;

        public bool strInstallSectionFieldSpecified;

        private string strKeyNameField;

        public bool strKeyNameFieldSpecified;

        private string strModelNameField;

        public bool strModelNameFieldSpecified;

        private int nbuildTypeField;

        public bool nbuildTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(13249628), XmlAttribute()]
        public string strName
        {
            get
            {
                return this.strNameField;
            }
            set
            {
                this.strNameField = value;
                this.strNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(7331163), XmlAttribute()]
        public string strInstallSection
        {
            get
            {
                return this.strInstallSectionField;
            }
            set
            {
                this.strInstallSectionField = value;
                this.strInstallSectionFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(14743065), XmlAttribute()]
        public string strKeyName
        {
            get
            {
                return this.strKeyNameField;
            }
            set
            {
                this.strKeyNameField = value;
                this.strKeyNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(12187171), XmlAttribute()]
        public string strModelName
        {
            get
            {
                return this.strModelNameField;
            }
            set
            {
                this.strModelNameField = value;
                this.strModelNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// nbuildType defaults to 0, so nbuildTypeFieldSpecified is the only way to tell an
        /// assigned 0 from a value never set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(884250), XmlAttribute()]
        public int nbuildType
        {
            get
            {
                return this.nbuildTypeField;
            }
            set
            {
                this.nbuildTypeField = value;
                this.nbuildTypeFieldSpecified = true;
            }
        }
    }
}
