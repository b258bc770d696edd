/*
 * Holds a request to create a pseudo-client and its response. CreatePseudoClientRequest combines
 * flat attributes (description, clientType, and the registerClient and overWriteClientHostName
 * switches) with nested objects for the entity, NAS properties, client info and
 * RegisterationProperties. CreatePseudoClientResponse wraps a single GenericEntityResponse.
 * Value-type and string setters raise private Specified flags that nothing in these classes
 * lowers, while nested objects have no flag and use null for absent. No member checks that the
 * nested parts fit clientType or each other.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_CreatePseudoClientRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(504155242)]
    public class CreatePseudoClientRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Starts false; overWriteClientHostNameFieldSpecified separates an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool overWriteClientHostNameField;

        private bool overWriteClientHostNameFieldSpecified;

        private RegisterationProperties registerationPropertiesField;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private DorreTo.GenericEntity entityField;

        private NasPseudoClientProperties nasClientPropertiesField;

        private bool registerClientField;

        private bool registerClientFieldSpecified;

        private PseudoClientsInfo clientInfoField;

        private ClientType clientTypeField;

        private bool clientTypeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(11219337)]
        [LocaleMsg(messageId = 36308975)]
        public bool overWriteClientHostName
        {
            get
            {
                return this.overWriteClientHostNameField;
            }
            set
            {
                this.overWriteClientHostNameField = value;
                overWriteClientHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Inside this request the element takes the property name registerationProperties, not
        /// App_RegisterationProperties, so renaming the property changes the XML that is sent.
        /// </summary>
        [LocaleMsg(messageId = 36308973)]
        [ProtoMember(11373829)]
        [Text(text = "Registration Properties")]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegisterationProperties registerationProperties
        {
            get
            {
                return this.registerationPropertiesField;
            }
            set
            {
                this.registerationPropertiesField = value;
            }
        }

        /// <summary>
        /// Shares tag 3507196 with MachineBrowseItem.description. A null value writes no XML
        /// attribute but still raises the flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307732)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307733)]
        [ProtoMember(10347491)]
        public DorreTo.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        /// <summary>
        /// Set independently of clientType, so it can be present or null whatever client type is
        /// chosen.
        /// </summary>
        [ProtoMember(13109406)]
        [LocaleMsg(messageId = 36307734)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NasPseudoClientProperties nasClientProperties
        {
            get
            {
                return this.nasClientPropertiesField;
            }
            set
            {
                this.nasClientPropertiesField = value;
            }
        }

        /// <summary>
        /// A plain switch that defaults to false. registerationProperties may be filled while this
        /// stays false, since no code links the two.
        /// </summary>
        [ProtoMember(9521230)]
        [LocaleMsg(messageId = 36308974)]
        [XmlAttribute]
        public bool registerClient
        {
            get
            {
                return this.registerClientField;
            }
            set
            {
                this.registerClientField = value;
                registerClientFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36308972)]
        [ProtoMember(11595545)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PseudoClientsInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
            }
        }

        [ProtoMember(11934117)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307731)]
        public ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Mirrors cvdPort, connectToClient, dockClientAfterConfiguration, ftpUser and roamingClient of
    /// RegisterClientRequest with the same ProtoMember tags. Its file-name member,
    /// configurationFileName, uses a different name and tag from configFileName there, and there is
    /// no getConfigurationFromClient member.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RegisterationProperties", Namespace = "", IsNullable = false)]
    [ProtoClass(511337701)]
    [ProtoContract]
    public class RegisterationProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Has no initializer, so a new instance holds 0, whereas RegisterClientRequest starts
        /// cvdPort at 8400. Code copying between the two must not assume matching defaults.
        /// </summary>
        private int cvdPortField;

        private bool cvdPortFieldSpecified;

        private bool connectToClientField;

        private bool connectToClientFieldSpecified;

        private bool dockClientAfterConfigurationField;

        private bool dockClientAfterConfigurationFieldSpecified;

        /// <summary>
        /// Same tag, 27725, as ftpUser in RegisterClientRequest. Null leaves out the credential
        /// element.
        /// </summary>
        private CommonMsg.UserPassword ftpUserField;

        private bool roamingClientField;

        private bool roamingClientFieldSpecified;

        private string configurationFileNameField;

        private bool configurationFileNameFieldSpecified;

        [ProtoMember(786034)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308978)]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                cvdPortFieldSpecified = true;
            }
        }

        [ProtoMember(7878960)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308979)]
        public bool connectToClient
        {
            get
            {
                return this.connectToClientField;
            }
            set
            {
                this.connectToClientField = value;
                connectToClientFieldSpecified = true;
            }
        }

        [ProtoMember(4658424)]
        [LocaleMsg(messageId = 36308980)]
        [XmlAttribute]
        public bool dockClientAfterConfiguration
        {
            get
            {
                return this.dockClientAfterConfigurationField;
            }
            set
            {
                this.dockClientAfterConfigurationField = value;
                dockClientAfterConfigurationFieldSpecified = true;
            }
        }

        [ProtoMember(27725)]
        [LocaleMsg(messageId = 36308977)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword ftpUser
        {
            get
            {
                return this.ftpUserField;
            }
            set
            {
                this.ftpUserField = value;
            }
        }

        [LocaleMsg(messageId = 36308981)]
        [ProtoMember(3736900)]
        [XmlAttribute]
        public bool roamingClient
        {
            get
            {
                return this.roamingClientField;
            }
            set
            {
                this.roamingClientField = value;
                roamingClientFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36308976)]
        [ProtoMember(4344125)]
        [XmlAttribute]
        public string configurationFileName
        {
            get
            {
                return this.configurationFileNameField;
            }
            set
            {
                this.configurationFileNameField = value;
                configurationFileNameFieldSpecified = true;
            }
        }
    }

    [Serializable]
    [XmlRoot("App_CreatePseudoClientResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(515143110)]
    public class CreatePseudoClientResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null, and a null response writes no element, so a receiver must check it before
        /// reading entity details.
        /// </summary>
        private GenericEntityResponse responseField;

        [LocaleMsg(messageId = 36307735)]
        [ProtoMember(11998273)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }
}
