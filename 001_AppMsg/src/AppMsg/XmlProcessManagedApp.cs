/*
 * Defines the message classes for defining, listing, changing and running tools, running a command
 * on a client, previewing the clients matched by a rule group, and reading or updating
 * pseudo-client properties. Each class has an XML root with an App_ prefix and a protobuf
 * contract. Scalar properties become XML attributes, and nested messages or lists become
 * unqualified child elements. The classes hold no logic and make no calls to one another; they
 * only nest. ToolOperationReq carries a ToolInfoEx, which wraps a ToolInfo with an id and a
 * creator, and GetAllToolsResp returns a list of ToolInfoEx.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds the settings of a single tool. It is sent on its own under the App_ToolInfo root, or
    /// nested inside ToolInfoEx under its toolInfo element.
    /// </summary>
    [Serializable, XmlRoot("App_ToolInfo", Namespace="", IsNullable=false), ProtoContract, ProtoClass(506796678L)]
    public class ToolInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true to match the DefaultValue(true) on enabled, so a new instance reports
        /// enabled before any setter runs, while enabledFieldSpecified stays false.
        /// </summary>
        private bool enabledField = true;
        /// <summary>
        /// Each ...Specified field is set only by its property's setter and is never cleared in
        /// this file. It records that an assignment happened even when the value does not change.
        /// For example, setting enabled = true on a new object leaves enabledField as true but
        /// flips this flag from false to true.
        /// </summary>
        private bool enabledFieldSpecified;
        private string executablenameField;
        private bool executablenameFieldSpecified;
        /// <summary>
        /// The explicit false is the same as the default for bool, and it keeps the field in line
        /// with DefaultValue(false) on showOutputOnCommcellConsole.
        /// </summary>
        private bool showOutputOnCommcellConsoleField = false;
        private bool showOutputOnCommcellConsoleFieldSpecified;
        private string toolParametersField;
        private bool toolParametersFieldSpecified;
        private Visibility visibilityField;
        private bool visibilityFieldSpecified;
        private WhereToRunTool whereToRunToolField;
        private bool whereToRunToolFieldSpecified;
        /// <summary>
        /// Unlike the scalar fields, this has no companion flag, so it stays null until assigned
        /// and cannot record an explicit null.
        /// </summary>
        private CommonMsg.UserPassword userImpersonationField;
        private OSTypeForTools osTypeField;
        private bool osTypeFieldSpecified;
        private DorreTo.WorkflowEntity workflowField;
        private EntitySecurity toolSecurityField;
        private string aliasNameField;
        private bool aliasNameFieldSpecified;
        private bool alwaysAskForCredentialsField;
        private bool alwaysAskForCredentialsFieldSpecified;
        /// <summary>
        /// This is the only list in the file with a Specified flag, so assigning null to
        /// associatedEntityTypes still marks it as set.
        /// </summary>
        private List<DorreTo.EntityType> associatedEntityTypesField;
        private bool associatedEntityTypesFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool executeImmediatelyField;
        private bool executeImmediatelyFieldSpecified;
        private DorreTo.ClientEntity workflowEngineField;
        private string startupPathField;
        private bool startupPathFieldSpecified;
        private ToolType toolTypeField;
        private bool toolTypeFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, this value is written on the App_ToolInfo element itself. The Text
        /// and LocaleMsg attributes attach a label and a message id to the property.
        /// </summary>
        [LocaleMsg(messageId=36309838L), XmlAttribute, Text(text="Where to run"), ProtoMember(15575713L)]
        public WhereToRunTool whereToRunTool
        {
            // The getter returns the field whether or not it was ever assigned. For an enum, that
            // is the member whose underlying value is zero until a setter runs.
            get { return whereToRunToolField; }
            set
            {
                whereToRunToolField = value;
                whereToRunToolFieldSpecified = true;
            }
        }

        /// <summary>
        /// DefaultValue(true) agrees with the true initializer on enabledField, so the declared
        /// default and the constructed state match.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309843L), ProtoMember(1018689L), Text(text="Enable"), DefaultValue(defaultValue=true)]
        public bool enabled
        {
            get { return enabledField; }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309839L), XmlAttribute, Text(text="Visibility"), ProtoMember(11952914L)]
        public Visibility visibility
        {
            get { return visibilityField; }
            set
            {
                visibilityField = value;
                visibilityFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309833L), ProtoMember(8964565L), Text(text="Executable Name"), XmlAttribute]
        public string executablename
        {
            get { return executablenameField; }
            set
            {
                executablenameField = value;
                executablenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement with the unqualified form makes this a child element with no namespace
        /// prefix. ProtoMember 3966737 is also the tag of ExecuteCommandReq.userImpersonation.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(3966737L), LocaleMsg(messageId=36309835L), Text(text="Impersonate User")]
        public CommonMsg.UserPassword userImpersonation
        {
            get { return userImpersonationField; }
            // This plain setter sets no flag, so assigning null cannot be told apart from never
            // assigning.
            set { userImpersonationField = value; }
        }

        [LocaleMsg(messageId=36309836L), XmlAttribute, ProtoMember(16443810L), Text(text="Parameters")]
        public string toolParameters
        {
            get { return toolParametersField; }
            set
            {
                toolParametersField = value;
                toolParametersFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(15105854L), LocaleMsg(messageId=36309840L), Text(text="Operating System")]
        public OSTypeForTools osType
        {
            get { return osTypeField; }
            set
            {
                osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// When this reference is null, XmlSerializer writes no workflow child element, because
        /// XmlElement is not nullable by default.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), Text(text="Workflow"), ProtoMember(1824703L), LocaleMsg(messageId=36310873L)]
        public DorreTo.WorkflowEntity workflow
        {
            get { return workflowField; }
            set { workflowField = value; }
        }

        [ProtoMember(13380856L), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309844L), Text(text="Security")]
        public EntitySecurity toolSecurity
        {
            get { return toolSecurityField; }
            set { toolSecurityField = value; }
        }

        [XmlAttribute, Text(text="Alias Name"), ProtoMember(5954811L), LocaleMsg(messageId=36309832L)]
        public string aliasName
        {
            get { return aliasNameField; }
            set
            {
                aliasNameField = value;
                aliasNameFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue=false), ProtoMember(3611756L), LocaleMsg(messageId=36309842L), XmlAttribute, Text(text="Show Output on Commcell Console")]
        public bool showOutputOnCommcellConsole
        {
            get { return showOutputOnCommcellConsoleField; }
            set
            {
                showOutputOnCommcellConsoleField = value;
                showOutputOnCommcellConsoleFieldSpecified = true;
            }
        }

        [Text(text="Ask for credentials"), ProtoMember(4440829L), XmlAttribute, LocaleMsg(messageId=36309845L)]
        public bool alwaysAskForCredentials
        {
            get { return alwaysAskForCredentialsField; }
            set
            {
                alwaysAskForCredentialsField = value;
                alwaysAskForCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own
        /// associatedEntityTypes element, with no wrapping element. The List attribute names the
        /// item type as a string.
        /// </summary>
        [XmlElement("associatedEntityTypes", Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309834L), List("DorreTo.EntityType"), Text(text="Associated Entities"), ProtoMember(15142256L)]
        public List<DorreTo.EntityType> associatedEntityTypes
        {
            get { return associatedEntityTypesField; }
            set
            {
                // Stores the caller's list reference without copying it, so later changes the
                // caller makes to that list show up in this message.
                associatedEntityTypesField = value;
                associatedEntityTypesFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309837L), Text(text="Description"), ProtoMember(3507196L)]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36310872L), ProtoMember(8815177L), Text(text="Execute Immediately"), XmlAttribute]
        public bool executeImmediately
        {
            get { return executeImmediatelyField; }
            set
            {
                executeImmediatelyField = value;
                executeImmediatelyFieldSpecified = true;
            }
        }

        [ProtoMember(6402785L), LocaleMsg(messageId=36310874L), XmlElement(Form=XmlSchemaForm.Unqualified), Text(text="Workflow Engine")]
        public DorreTo.ClientEntity workflowEngine
        {
            get { return workflowEngineField; }
            set { workflowEngineField = value; }
        }

        /// <summary>
        /// ProtoMember 8492098 is reused for ExecuteCommandReq.startupPath, so the same-named field
        /// carries the same tag in both messages.
        /// </summary>
        [ProtoMember(8492098L), Text(text="Startup Path"), LocaleMsg(messageId=36309841L), XmlAttribute]
        public string startupPath
        {
            get { return startupPathField; }
            set
            {
                startupPathField = value;
                startupPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The enum field defaults to its zero member, and toolTypeFieldSpecified tells that
        /// default apart from an explicit assignment of the same member.
        /// </summary>
        [LocaleMsg(messageId=36310871L), XmlAttribute, Text(text="Tool Type"), ProtoMember(6283506L)]
        public ToolType toolType
        {
            get { return toolTypeField; }
            set
            {
                toolTypeField = value;
                toolTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Adds identity to a ToolInfo: a numeric id and the creating user. It is the item type of
    /// GetAllToolsResp.toolsList and the payload of ToolOperationReq.
    /// </summary>
    [Serializable, XmlRoot("App_ToolInfoEx", Namespace="", IsNullable=false), ProtoContract, ProtoClass(509123033L)]
    public class ToolInfoEx : ProcessingInfoBase
    {
        private DorreTo.UserEntity creatorField;
        private ulong toolIdField;
        private bool toolIdFieldSpecified;
        private ToolInfo toolInfoField;

        /// <summary>
        /// ProtoMember 4353235 is shared with ToolOperationResp.toolId and ExecuteToolReq.toolId.
        /// The field starts at 0, so toolIdFieldSpecified is what separates an explicit 0 from an
        /// id that was never set.
        /// </summary>
        [ProtoMember(4353235L), XmlAttribute, LocaleMsg(messageId=36309846L)]
        public ulong toolId
        {
            get { return toolIdField; }
            set
            {
                toolIdField = value;
                toolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds the nested ToolInfo by reference. The whole ToolInfo subtree serializes as a child
        /// element, or is left out when null.
        /// </summary>
        [ProtoMember(5944934L), LocaleMsg(messageId=36309847L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ToolInfo toolInfo
        {
            get { return toolInfoField; }
            set { toolInfoField = value; }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309848L), ProtoMember(5144620L)]
        public DorreTo.UserEntity creator
        {
            get { return creatorField; }
            set { creatorField = value; }
        }
    }

    /// <summary>
    /// Pairs an operation type with the ToolInfoEx it applies to; the class itself does not check
    /// that the two fit together.
    /// </summary>
    [Serializable, XmlRoot("App_ToolOperationReq", Namespace="", IsNullable=false), ProtoContract, ProtoClass(518355855L)]
    public class ToolOperationReq : ProcessingInfoBase
    {
        private CommonMsg.OperationType opTypeField;
        private bool opTypeFieldSpecified;
        private ToolInfoEx toolInfoExField;

        /// <summary>
        /// opTypeFieldSpecified is set here, so an operation type equal to the enum's zero member
        /// can still be told apart from one that was never chosen.
        /// </summary>
        [LocaleMsg(messageId=36309849L), ProtoMember(12335291L), XmlAttribute]
        public CommonMsg.OperationType opType
        {
            get { return opTypeField; }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        [ProtoMember(8830393L), LocaleMsg(messageId=36309850L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ToolInfoEx toolInfoEx
        {
            get { return toolInfoExField; }
            set { toolInfoExField = value; }
        }
    }

    /// <summary>
    /// Carries only a tool id, using the same protobuf tag (4353235) as ToolInfoEx.toolId.
    /// </summary>
    [Serializable, ProtoContract, XmlRoot("App_ToolOperationResp", Namespace="", IsNullable=false), ProtoClass(516552447L)]
    public class ToolOperationResp : ProcessingInfoBase
    {
        private ulong toolIdField;
        private bool toolIdFieldSpecified;

        [XmlAttribute, ProtoMember(4353235L), LocaleMsg(messageId=36309851L)]
        public ulong toolId
        {
            get { return toolIdField; }
            set
            {
                toolIdField = value;
                toolIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// A request with a single option, showPublic, which is true unless a caller changes it.
    /// </summary>
    [ProtoClass(518464622L), ProtoContract, Serializable, XmlRoot("App_GetAllToolsReq", Namespace="", IsNullable=false)]
    public class GetAllToolsReq : ProcessingInfoBase
    {
        /// <summary>
        /// The true initializer matches DefaultValue(true), so a request built without touching
        /// showPublic still carries true, while showPublicFieldSpecified stays false.
        /// </summary>
        private bool showPublicField = true;
        private bool showPublicFieldSpecified;

        [XmlAttribute, DefaultValue(defaultValue=true), LocaleMsg(messageId=36309852L), ProtoMember(9799622L)]
        public bool showPublic
        {
            get { return showPublicField; }
            set
            {
                showPublicField = value;
                showPublicFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Returns the tools as a list of ToolInfoEx, each with its id, settings and creator.
    /// </summary>
    [Serializable, XmlRoot("App_GetAllToolsResp", Namespace="", IsNullable=false), ProtoContract, ProtoClass(519924224L)]
    public class GetAllToolsResp : ProcessingInfoBase
    {
        private List<ToolInfoEx> toolsListField;

        /// <summary>
        /// Each ToolInfoEx becomes its own toolsList element with no wrapper, and a null list
        /// writes no toolsList elements at all.
        /// </summary>
        [XmlElement("toolsList", Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309853L), List("AppMsg.ToolInfoEx"), ProtoMember(3967257L)]
        public List<ToolInfoEx> toolsList
        {
            get { return toolsListField; }
            set { toolsListField = value; }
        }
    }

    /// <summary>
    /// A single name and value pair of strings. ExecuteToolReq.inputParameters holds a list of
    /// these.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(519389200L), XmlRoot("App_ArgNameValue", Namespace="", IsNullable=false)]
    public class ArgNameValue : ProcessingInfoBase
    {
        private string nameField;
        private bool nameFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;

        /// <summary>
        /// nameFieldSpecified flips on assignment even when the name is null, so a null name that
        /// was set explicitly differs from one never set.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309854L), ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property is itself named value. Inside its setter, the word value still means C#'s
        /// implicit setter parameter, so valueField = value stores the incoming argument and does
        /// not read the property back.
        /// </summary>
        [XmlAttribute, ProtoMember(11309425L), LocaleMsg(messageId=36309855L)]
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Reuses the name and value tags of ArgNameValue (3373707 and 11309425) and adds isSensitive.
    /// Here name and value carry no LocaleMsg or Text attributes.
    /// </summary>
    [ProtoClass(506036751L), Serializable, ProtoContract, XmlRoot("App_DCArgNameValue", Namespace="", IsNullable=false)]
    public class DCArgNameValue : ProcessingInfoBase
    {
        private bool isSensitiveField;
        private bool isSensitiveFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;

        [XmlAttribute, ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(11309425L)]
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to false. isSensitiveFieldSpecified records whether a caller assigned the value
        /// at all.
        /// </summary>
        [ProtoMember(16421004L), XmlAttribute, LocaleMsg(messageId=36310875L)]
        public bool isSensitive
        {
            get { return isSensitiveField; }
            set
            {
                isSensitiveField = value;
                isSensitiveFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Describes a command to run on a client: the command, its arguments, a startup path,
    /// credentials for the run, and whether to wait for the process.
    /// </summary>
    [ProtoClass(514399880L), Serializable, ProtoContract, XmlRoot("App_ExecuteCommandReq", Namespace="", IsNullable=false)]
    public class ExecuteCommandReq : ProcessingInfoBase
    {
        private string argumentsField;
        private bool argumentsFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private string commandField;
        private bool commandFieldSpecified;
        private CommonMsg.UserPassword userImpersonationField;
        /// <summary>
        /// Starts as true to match DefaultValue(true), so a request that never sets
        /// waitForProcessCompletion still carries true.
        /// </summary>
        private bool waitForProcessCompletionField = true;
        private bool waitForProcessCompletionFieldSpecified;
        private string startupPathField;
        private bool startupPathFieldSpecified;

        /// <summary>
        /// arguments and command are kept as separate strings, and nothing in this class joins or
        /// parses them.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36310880L), ProtoMember(11303254L)]
        public string arguments
        {
            get { return argumentsField; }
            set
            {
                argumentsField = value;
                argumentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reference has no Specified flag, so a null client simply writes no client element.
        /// </summary>
        [LocaleMsg(messageId=36310876L), ProtoMember(1242059L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client
        {
            get { return clientField; }
            set { clientField = value; }
        }

        [XmlAttribute, LocaleMsg(messageId=36310879L), ProtoMember(10870603L)]
        public string command
        {
            get { return commandField; }
            set
            {
                commandField = value;
                commandFieldSpecified = true;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(3966737L), LocaleMsg(messageId=36310877L)]
        public CommonMsg.UserPassword userImpersonation
        {
            get { return userImpersonationField; }
            set { userImpersonationField = value; }
        }

        [ProtoMember(8525559L), LocaleMsg(messageId=36310881L), XmlAttribute, DefaultValue(defaultValue=true)]
        public bool waitForProcessCompletion
        {
            get { return waitForProcessCompletionField; }
            set
            {
                waitForProcessCompletionField = value;
                waitForProcessCompletionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares ProtoMember 8492098 with ToolInfo.startupPath.
        /// </summary>
        [ProtoMember(8492098L), XmlAttribute, LocaleMsg(messageId=36310878L)]
        public string startupPath
        {
            get { return startupPathField; }
            set
            {
                startupPathField = value;
                startupPathFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Refers to a saved tool by its id rather than carrying a ToolInfo, and adds input parameters,
    /// an entity and credentials.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(510090961L), XmlRoot("App_ExecuteToolReq", Namespace="", IsNullable=false)]
    public class ExecuteToolReq : ProcessingInfoBase
    {
        private List<ArgNameValue> inputParametersField;
        private DorreTo.GenericEntity entityField;
        private CommonMsg.UserPassword userPasswordField;
        private ulong toolIdField;
        private bool toolIdFieldSpecified;

        /// <summary>
        /// The items are ArgNameValue, not DCArgNameValue, so these parameters carry no isSensitive
        /// flag.
        /// </summary>
        [ProtoMember(10043732L), LocaleMsg(messageId=36309857L), XmlElement("inputParameters", Form=XmlSchemaForm.Unqualified), List("AppMsg.ArgNameValue")]
        public List<ArgNameValue> inputParameters
        {
            get { return inputParametersField; }
            set { inputParametersField = value; }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(10347491L), LocaleMsg(messageId=36309858L)]
        public DorreTo.GenericEntity entity
        {
            get { return entityField; }
            set { entityField = value; }
        }

        /// <summary>
        /// This field is named userPassword and uses tag 12849030, unlike the userImpersonation
        /// field and tag (3966737) used by ToolInfo and ExecuteCommandReq.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309859L), ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword
        {
            get { return userPasswordField; }
            set { userPasswordField = value; }
        }

        /// <summary>
        /// toolIdFieldSpecified separates an explicit id of 0 from an id that was never set, since
        /// both leave toolIdField at 0.
        /// </summary>
        [LocaleMsg(messageId=36309856L), ProtoMember(4353235L), XmlAttribute]
        public ulong toolId
        {
            get { return toolIdField; }
            set
            {
                toolIdField = value;
                toolIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Reports the outcome of running a tool: an error code and message, the process id and exit
    /// code, the formatted tool name and parameters, and the captured output text.
    /// </summary>
    [Serializable, XmlRoot("App_ExecuteToolResp", Namespace="", IsNullable=false), ProtoContract, ProtoClass(511998973L)]
    public class ExecuteToolResp : ProcessingInfoBase
    {
        private string commandLineOutputField;
        private bool commandLineOutputFieldSpecified;
        /// <summary>
        /// Every int field here starts at 0. The companion flag is the only way to tell an assigned
        /// 0, such as an exit code of 0, from a value that was never filled in.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private string formattedParameterField;
        private bool formattedParameterFieldSpecified;
        private string formattedToolNameField;
        private bool formattedToolNameFieldSpecified;
        private int processExitCodeField;
        private bool processExitCodeFieldSpecified;
        private int processIDField;
        private bool processIDFieldSpecified;

        /// <summary>
        /// The properties are declared in a different order from the fields. Each protobuf field is
        /// identified by its ProtoMember tag, not by where it is declared.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309864L), ProtoMember(12053727L)]
        public string errorMessage
        {
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// processExitCode and errorCode are separate fields with separate flags, so one can be set
        /// while the other is left unset.
        /// </summary>
        [LocaleMsg(messageId=36309863L), XmlAttribute, ProtoMember(8896442L)]
        public int processExitCode
        {
            get { return processExitCodeField; }
            set
            {
                processExitCodeField = value;
                processExitCodeFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309861L), ProtoMember(15414861L), XmlAttribute]
        public string formattedParameter
        {
            get { return formattedParameterField; }
            set
            {
                formattedParameterField = value;
                formattedParameterFieldSpecified = true;
            }
        }

        [ProtoMember(12535754L), LocaleMsg(messageId=36309865L), XmlAttribute]
        public int processID
        {
            get { return processIDField; }
            set
            {
                processIDField = value;
                processIDFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309862L), ProtoMember(10268693L)]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309860L), ProtoMember(12805407L)]
        public string formattedToolName
        {
            get { return formattedToolNameField; }
            set
            {
                formattedToolNameField = value;
                formattedToolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because this is an XmlAttribute, the whole output is written into a single attribute
        /// value, and XmlSerializer escapes characters such as quotes, ampersands and angle
        /// brackets.
        /// </summary>
        [LocaleMsg(messageId=36309866L), ProtoMember(477120L), XmlAttribute]
        public string commandLineOutput
        {
            get { return commandLineOutputField; }
            set
            {
                commandLineOutputField = value;
                commandLineOutputFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Carries one SCGRuleGroup as a child element; PreviewSCGResp is the matching reply.
    /// </summary>
    [XmlRoot("App_PreviewSCGReq", Namespace="", IsNullable=false), ProtoContract, ProtoClass(511968975L), Serializable]
    public class PreviewSCGReq : ProcessingInfoBase
    {
        private SCGRuleGroup scgRuleField;

        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(3072947L), LocaleMsg(messageId=36309867L)]
        public SCGRuleGroup scgRule
        {
            get { return scgRuleField; }
            set { scgRuleField = value; }
        }
    }

    [Serializable, ProtoContract, ProtoClass(519885759L), XmlRoot("App_PreviewSCGResp", Namespace="", IsNullable=false)]
    public class PreviewSCGResp : ProcessingInfoBase
    {
        private List<DorreTo.ClientEntity> clientsField;

        /// <summary>
        /// Each ClientEntity becomes its own clients element with no wrapper, and an empty list
        /// writes none.
        /// </summary>
        [LocaleMsg(messageId=36309868L), ProtoMember(4949512L), XmlElement("clients", Form=XmlSchemaForm.Unqualified), List("DorreTo.ClientEntity")]
        public List<DorreTo.ClientEntity> clients
        {
            get { return clientsField; }
            set { clientsField = value; }
        }
    }

    /// <summary>
    /// Names the client whose properties are requested. It uses the same clientEntity tag (6586254)
    /// as UpdateDAGPsuedoClientProps.
    /// </summary>
    [ProtoContract, ProtoClass(513894881L), Serializable, XmlRoot("App_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
    public class DAGPseudoClientPropsReq : ProcessingInfoBase
    {
        private DorreTo.ClientEntity clientEntityField;

        [LocaleMsg(messageId=36309869L), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(6586254L)]
        public DorreTo.ClientEntity clientEntity
        {
            get { return clientEntityField; }
            set { clientEntityField = value; }
        }
    }

    /// <summary>
    /// Returns a name server string as an attribute and a DAGSetup as a child element. The dagSetup
    /// tag (11955475) matches the one in UpdateDAGPsuedoClientProps.
    /// </summary>
    [Serializable, ProtoContract, XmlRoot("App_DAGPseudoClientPropsResp", Namespace="", IsNullable=false), ProtoClass(512479981L)]
    public class DAGPseudoClientPropsResp : ProcessingInfoBase
    {
        private DAGSetup dagSetupField;
        private string nameServerField;
        private bool nameServerFieldSpecified;

        [XmlAttribute, ProtoMember(10043822L), LocaleMsg(messageId=36309870L)]
        public string nameServer
        {
            get { return nameServerField; }
            set
            {
                nameServerField = value;
                nameServerFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309871L), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(11955475L)]
        public DAGSetup dagSetup
        {
            get { return dagSetupField; }
            set { dagSetupField = value; }
        }
    }

    /// <summary>
    /// Combines the request's clientEntity with the response's dagSetup and reuses both tags, so a
    /// DAGSetup read through DAGPseudoClientPropsResp can be placed here unchanged.
    /// </summary>
    [ProtoClass(506243590L), ProtoContract, Serializable, XmlRoot("App_UpdateDAGPsuedoClientProps", Namespace="", IsNullable=false)]
    public class UpdateDAGPsuedoClientProps : ProcessingInfoBase
    {
        private DorreTo.ClientEntity clientEntityField;
        private DAGSetup dagSetupField;

        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(6586254L), LocaleMsg(messageId=36309872L)]
        public DorreTo.ClientEntity clientEntity
        {
            get { return clientEntityField; }
            set { clientEntityField = value; }
        }

        /// <summary>
        /// Like the other reference members, this has no Specified flag, so a null dagSetup writes
        /// no dagSetup element.
        /// </summary>
        [ProtoMember(11955475L), LocaleMsg(messageId=36309873L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DAGSetup dagSetup
        {
            get { return dagSetupField; }
            set { dagSetupField = value; }
        }
    }
}
