/*
 * Describes one package repository as a serializable message under root element
 * App_DCPackageRepository. The scalars (ids, type codes, times, names, paths, a user name and an
 * encoded password) map to XML attributes. extraProperties and errorDetail are nested objects
 * written as unqualified child elements. Every scalar property pairs its backing field with a
 * Specified flag that its setter raises. The two nested members have no flag, so for them null is
 * the only way to mean absent. Getters return stored values unchanged, and no setter checks or
 * derives anything.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(516567409L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class DCPackageRepository : ProcessingInfoBase
    {
        /// <summary>
        /// Nested DCProperties element with no Specified flag, so a null reference marks it absent;
        /// XmlSerializer omits a null element unless the element is declared nullable.
        /// </summary>
        private DCProperties extraPropertiesField;

        /// <summary>
        /// createTime and modifiedTime are 64-bit longs. This class fixes no unit or epoch and
        /// never compares the two, so nothing here keeps modifiedTime at or after createTime.
        /// </summary>
        private long createTimeField;

        private bool createTimeFieldSpecified;

        /// <summary>
        /// Nested GenericResp carried alongside the repository data as an element, not an
        /// attribute; it stays null until a caller assigns one.
        /// </summary>
        private GenericResp errorDetailField;

        private long modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private string respositoryNameField;

        private bool respositoryNameFieldSpecified;

        /// <summary>
        /// attribute is a plain int; the class does not interpret its bits or values.
        /// </summary>
        private int attributeField;

        private bool attributeFieldSpecified;

        private int repositoryIdField;

        private bool repositoryIdFieldSpecified;

        /// <summary>
        /// clientId is an int here, while GetMediaAgentByAGCReq declares clientId as ulong with the
        /// same ProtoMember value. A value above int.MaxValue, 2,147,483,647, cannot be moved from
        /// there to here without a checked conversion.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// serverType is an int code whose meanings are not defined in this class.
        /// </summary>
        private int serverTypeField;

        private bool serverTypeFieldSpecified;

        /// <summary>
        /// Holds the domain and user name as one string, which the class neither splits nor
        /// validates.
        /// </summary>
        private string domainAndUserNameField;

        private bool domainAndUserNameFieldSpecified;

        /// <summary>
        /// networkPath and virtualPath are independent strings; nothing here checks that either is
        /// set or that they agree.
        /// </summary>
        private string networkPathField;

        private bool networkPathFieldSpecified;

        private int createdByField;

        private bool createdByFieldSpecified;

        private string virtualPathField;

        private bool virtualPathFieldSpecified;

        /// <summary>
        /// encodedPassword is kept and serialized exactly as the caller supplies it. This class
        /// does no encoding or decoding, so any encoding must be applied before assignment.
        /// </summary>
        private string encodedPasswordField;

        private bool encodedPasswordFieldSpecified;

        [XmlManagedMsg.ProtoMember(4794723L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311184L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCProperties extraProperties
        {
            get
            {
                return this.extraPropertiesField;
            }
            set
            {
                // Unlike the scalar setters, this one sets no flag; assigning null removes the
                // element from output.
                this.extraPropertiesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10258921L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311182L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6303865L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311185L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(12008758L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311183L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so the attribute is named after the property,
        /// and renaming the property changes the XML that a reader sees.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507170L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311179L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string respositoryName
        {
            get
            {
                return this.respositoryNameField;
            }
            set
            {
                this.respositoryNameField = value;
                this.respositoryNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(13085340L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311181L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16595461L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311174L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int repositoryId
        {
            get
            {
                return this.repositoryIdField;
            }
            set
            {
                this.repositoryIdField = value;
                this.repositoryIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2808093L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311186L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(7537801L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainAndUserName
        {
            get
            {
                return this.domainAndUserNameField;
            }
            set
            {
                this.domainAndUserNameField = value;
                this.domainAndUserNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5401459L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311176L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkPath
        {
            get
            {
                return this.networkPathField;
            }
            set
            {
                this.networkPathField = value;
                this.networkPathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11169119L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311180L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14842320L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311187L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualPath
        {
            get
            {
                return this.virtualPathField;
            }
            set
            {
                this.virtualPathField = value;
                this.virtualPathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16692681L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311178L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encodedPassword
        {
            get
            {
                return this.encodedPasswordField;
            }
            set
            {
                this.encodedPasswordField = value;
                // Assigning null still sets this flag to true, so a specified password may be
                // null.
                this.encodedPasswordFieldSpecified = true;
            }
        }
    }
}
