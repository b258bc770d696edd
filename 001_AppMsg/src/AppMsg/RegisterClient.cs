/*
 * Holds a client registration request, per-step progress records and the response that returns
 * them. RegisterClientRequest names the client and how to get its configuration; field
 * initializers set cvdPort to 8400 and getConfigurationFromClient to true before any setter runs.
 * RegisterClientResponse returns the client, an isWBAConfigured flag and a list of Step entries,
 * each with a number, title, status code and status text. Value-type and string setters raise
 * private Specified flags that nothing here lowers, and reference members use null for absent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

    [Serializable]
    [XmlRoot("App_RegisterClientRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519192129)]
    public class RegisterClientRequest : ProcessingInfoBase
    {

        private bool cvdPortFieldSpecified;

        private bool connectToClientField;

        private bool connectToClientFieldSpecified;

        private DorreTo.ClientEntity clientField;

        private bool dockClientAfterConfigurationField;

        private bool dockClientAfterConfigurationFieldSpecified;

        private string configFileNameField;

        private bool configFileNameFieldSpecified;

        private CommonMsg.UserPassword ftpUserField;

        private bool roamingClientField;

        private bool roamingClientFieldSpecified;

        private bool getConfigurationFromClientFieldSpecified;

        /// <summary>
        /// Initialized to the same 8400 that the DefaultValue attribute on cvdPort declares, so
        /// change both together. cvdPortFieldSpecified stays false until the setter runs, so a new
        /// request reports 8400 without counting it as set.
        /// </summary>
        private int cvdPortField = 8400;

        /// <summary>
        /// Starts true, matching its DefaultValue attribute, so a new request selects the
        /// connect-to-client choice until false is assigned.
        /// </summary>
        private bool getConfigurationFromClientField = true;

        [ProtoMember(786034)]
        [DefaultValue(defaultValue = 8400)]
        [XmlAttribute]
        [Text(text = "CVD port on client")]
        [LocaleMsg(messageId = 36308985)]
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
        [LocaleMsg(messageId = 36308986)]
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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308982)]
        [ProtoMember(1242059)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36308987)]
        [ProtoMember(4658424)]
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


        /// <summary>
        /// Nothing links this name to getConfigurationFromClient, so a file name can be set while
        /// that flag is still true.
        /// </summary>
        [Text(text = "Config File Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308983)]
        [ProtoMember(11619209)]
        public string configFileName
        {
            get
            {
                return this.configFileNameField;
            }
            set
            {
                this.configFileNameField = value;
                configFileNameFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308984)]
        [ProtoMember(27725)]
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

        [XmlAttribute]
        [LocaleMsg(messageId = 36308988)]
        [ProtoMember(3736900)]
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

        /// <summary>
        /// The Text attribute labels both values: text for true and falseText for false. Assigning
        /// either value raises getConfigurationFromClientFieldSpecified, which is the only way to
        /// tell an explicit true from the initializer's true.
        /// </summary>
        [Text(falseText = "Get client configuration from an input file on CommServe", text = "Connect to a client and get its configuration")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308989)]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(15109493)]
        public bool getConfigurationFromClient
        {
            get
            {
                return this.getConfigurationFromClientField;
            }
            set
            {
                this.getConfigurationFromClientField = value;
                this.getConfigurationFromClientFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// One progress entry in RegisterClientResponse.steps. number, status and statusString are
    /// independent, so nothing keeps statusString in step with status or keeps numbers unique or
    /// ordered.
    /// </summary>
    [Serializable]
    [XmlRoot("App_Step", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(505903852)]
    public class Step : ProcessingInfoBase
    {

        private string titleField;

        private bool titleFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        private string statusStringField;

        private bool statusStringFieldSpecified;

        private int numberField;

        private bool numberFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36308991)]
        [ProtoMember(9708120)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        /// <summary>
        /// A new step reports 0, and statusFieldSpecified tells an assigned 0 from an untouched
        /// field.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36308993)]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36308992)]
        [ProtoMember(13950627)]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36308990)]
        [ProtoMember(5823305)]
        public int number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
    }

    [Serializable]
    [XmlRoot("App_RegisterClientResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511524559)]
    public class RegisterClientResponse : ProcessingInfoBase
    {

        /// <summary>
        /// False on a new response; isWBAConfiguredFieldSpecified shows whether it was assigned.
        /// </summary>
        private bool isWBAConfiguredField;

        private bool isWBAConfiguredFieldSpecified;

        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// Starts null. Because steps are written as repeated sibling steps elements with no
        /// wrapper, a null list and an empty list both produce no steps elements at all.
        /// </summary>
        private System.Collections.Generic.List<Step> stepsField;

        [XmlAttribute]
        [LocaleMsg(messageId = 36308996)]
        [ProtoMember(7747786)]
        public bool isWBAConfigured
        {
            get
            {
                return this.isWBAConfiguredField;
            }
            set
            {
                this.isWBAConfiguredField = value;
                this.isWBAConfiguredFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308994)]
        [ProtoMember(1242059)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        [XmlElementAttribute("steps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Step")]
        [LocaleMsg(messageId = 36308995)]
        [ProtoMember(9098023)]
        public System.Collections.Generic.List<Step> steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
            }
        }
    }
}
