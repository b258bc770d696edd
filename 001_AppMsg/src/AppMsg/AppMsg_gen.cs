/*
 * Declares serializable message types, all derived from ProcessingInfoBase, for job error decision
 * rules, workflow requests, network throttle schedules, agent lists, and SCG property, enum and
 * rule definitions. Each type is described twice. XML serializer attributes fix its element and
 * attribute names, and XmlManagedMsg attributes give it a class number, member numbers and locale
 * message ids. Types nest by composition; for example, GetJobErrorDecisionResp and
 * SetJobErrorDecision both embed IdaLevelJobErrorDecisionRuleList, which holds the rules. Scalar
 * members pair a backing field with a private Specified flag that the setter raises, while list
 * and entity members are plain auto-properties. No type holds logic beyond these accessors.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg
{

    /// <summary>
    /// Wraps the rule list so it can travel on its own or nested. As a root its element is
    /// App_IdaLevelJobErrorDecisionRuleList, but when nested as a property the XML serializer names
    /// the element after that property, such as jobErrorRuleList. Because idaRuleList carries
    /// XmlElement, each rule is written as a repeated idaRuleList sibling element with no wrapper
    /// around them. The property has no initializer, so a new instance holds null and callers must
    /// assign a list before adding rules.
    /// </summary>
    [Serializable]
    [XmlRoot("App_IdaLevelJobErrorDecisionRuleList", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503681759)]
    public class IdaLevelJobErrorDecisionRuleList : ProcessingInfoBase
    {
        /// <summary>
        /// iDataAgent Rule List
        /// </summary>
        [XmlElement("idaRuleList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdaLevelJobErrorDecisionRule")]
        [XmlManagedMsg.ProtoMember(12833408)]
        [XmlManagedMsg.Text(text = "iDataAgent Rule List")]
        [XmlManagedMsg.LocaleMsg(messageId=36307386)]
        public List<IdaLevelJobErrorDecisionRule> idaRuleList { 
            get; 
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_GetJobErrorDecisionReq", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511099585)]
    public class GetJobErrorDecisionReq : ProcessingInfoBase
    {
        /// <summary>
        /// This entity member uses ProtoMember 10347491, as do the entity members of
        /// SetJobErrorDecision, GetNetworkThrottleReq and SetNetworkThrottleReq, so a member name
        /// keeps one number across classes; keep that pairing when renaming or renumbering. It is
        /// written as a nested element, not an attribute, and stays null until assigned.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307387)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity { 
            get; 
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_GetJobErrorDecisionResp", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509711885)]
    public class GetJobErrorDecisionResp : ProcessingInfoBase
    {
        /// <summary>
        /// The rules come back as one IdaLevelJobErrorDecisionRuleList, serialized as a
        /// jobErrorRuleList element whose children are the idaRuleList items. Its number 6150949
        /// matches the jobErrorRuleList member of SetJobErrorDecision.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307388)]
        [XmlManagedMsg.ProtoMember(6150949)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList
        {
            get;
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_SetJobErrorDecision", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505475497)]
    public class SetJobErrorDecision : ProcessingInfoBase
    {
        /// <summary>
        /// Combines the entity member of the get request with the rule list member of the get
        /// response and reuses both their numbers, so a list read from GetJobErrorDecisionResp has
        /// the same type here and can be assigned directly alongside its entity.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307389)]
        public DorreTo.GenericEntity entity
        {
            get;
            set;
        }
        [XmlManagedMsg.ProtoMember(6150949)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307390)]
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList
        {
            get;
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_WorkflowRequest", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508495280)]
    public class WorkflowRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for xmlRequest. The setter raises the flag and nothing in this class
        /// resets it, so the flag records that xmlRequest was assigned at least once, even if only
        /// to null.
        /// </summary>
        private string xmlRequestField;
        private bool xmlRequestFieldSpecified;

        /// <summary>
        /// client and user are child elements, while xmlRequest is an attribute; in the output the
        /// attribute sits on the message's own start tag wherever the property is declared.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309683)]
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client
        {
            get;
            set;
        }
        /// <summary>
        /// The request text travels as an XML attribute value, so the XML serializer escapes markup
        /// inside it, for example a &lt; in the text is written as &amp;lt; and restored on
        /// reading; a null value leaves the attribute out entirely.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309685)]
        [XmlManagedMsg.ProtoMember(1491576)]
        [XmlAttribute]
        public string xmlRequest
        {
            get { return xmlRequestField; }
            set { xmlRequestField = value; xmlRequestFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309684)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user
        {
            get;
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_ThrottleScheduleOption", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504933334)]
    public class ThrottleScheduleOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each schedule value pairs a backing field with a Specified flag. Numeric fields start at
        /// zero and their flags start at false, and assigning zero still raises the flag, so an
        /// explicit zero differs from an untouched field only in its flag.
        /// </summary>
        private long sendRatePercentField;
        private bool sendRatePercentFieldSpecified;

        /// <summary>
        /// The enable and absolute switches start as true, matching their DefaultValue(true)
        /// attributes, so a fresh option reads as sending enabled and absolute before any setter
        /// runs, while the flags stay false.
        /// </summary>
        private bool _sendEnabledField = true;
        private bool sendEnabledFieldSpecified;

        private bool _isAbsoluteField = true;
        private bool isAbsoluteFieldSpecified;

        /// <summary>
        /// startTime, endTime and days are unsigned 64-bit values, so they cannot hold negatives
        /// and are written as plain decimal attribute values.
        /// </summary>
        private ulong startTimeField;
        private bool startTimeFieldSpecified;

        private ulong daysField;
        private bool daysFieldSpecified;

        /// <summary>
        /// Rates come in two forms per direction, an absolute value and a percent, each with its
        /// own field and flag. The setters store any long as given, including negatives or a
        /// percent above 100, and nothing here links the absolute and percent forms, so both can be
        /// set at once.
        /// </summary>
        private long sendRateField;
        private bool sendRateFieldSpecified;

        private bool receiveEnabledFieldSpecified;

        private bool _receiveEnabledField = true;

        private long recvRateField;
        private bool recvRateFieldSpecified;

        private ulong endTimeField;
        private bool endTimeFieldSpecified;

        private long recvRatePercentField;
        private bool recvRatePercentFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36309700)]
        [XmlManagedMsg.ProtoMember(7456413)]
        [XmlAttribute]
        public long sendRatePercent
        {
            get { return sendRatePercentField; }
            set { sendRatePercentField = value; sendRatePercentFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309694)]
        [XmlManagedMsg.ProtoMember(1411663)]
        [XmlAttribute]
        public ulong startTime
        {
            get { return startTimeField; }
            set { startTimeField = value; startTimeFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309693)]
        [XmlManagedMsg.ProtoMember(3076183)]
        [XmlAttribute]
        public ulong days
        {
            get { return daysField; }
            set { daysField = value; daysFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309696)]
        [XmlManagedMsg.ProtoMember(5868680)]
        [XmlAttribute]
        public long sendRate
        {
            get { return sendRateField; }
            set { sendRateField = value; sendRateFieldSpecified = true; }
        }

        /// <summary>
        /// The initializer on _sendEnabledField is what makes this property read true on a new
        /// instance; the DefaultValue attribute here is the XmlManagedMsg one and does not assign
        /// anything itself.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=36309698)]
        [XmlManagedMsg.ProtoMember(5982873)]
        [XmlAttribute]
        public bool sendEnabled
        {
            get { return _sendEnabledField; }
            set { _sendEnabledField = value; sendEnabledFieldSpecified = true; }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=36309702)]
        [XmlManagedMsg.ProtoMember(12104897)]
        [XmlAttribute]
        public bool isAbsolute
        {
            get { return _isAbsoluteField; }
            set { _isAbsoluteField = value; isAbsoluteFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309697)]
        [XmlManagedMsg.ProtoMember(11581414)]
        [XmlAttribute]
        public long recvRate
        {
            get { return recvRateField; }
            set { recvRateField = value; recvRateFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors sendEnabled for the receive direction: it defaults to true from its field
        /// initializer, and its flag is raised on any set, including setting it back to true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309699)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(2898654)]
        [XmlAttribute]
        public bool receiveEnabled
        {
            get { return _receiveEnabledField; }
            set { _receiveEnabledField = value; receiveEnabledFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309695)]
        [XmlManagedMsg.ProtoMember(3369544)]
        [XmlAttribute]
        public ulong endTime
        {
            get { return endTimeField; }
            set { endTimeField = value; endTimeFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309701)]
        [XmlManagedMsg.ProtoMember(7517567)]
        [XmlAttribute]
        public long recvRatePercent
        {
            get { return recvRatePercentField; }
            set { recvRatePercentField = value; recvRatePercentFieldSpecified = true; }
        }
    }
    /// <summary>
    /// Groups schedule options under one shareBandwidth switch. The throttle list serializes as
    /// repeated throttle elements, each holding one ThrottleScheduleOption, and starts as null
    /// until a list is assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ThrottleScheduleOptionList", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515306900)]
    public class ThrottleScheduleOptionList : ProcessingInfoBase
    {
        /// <summary>
        /// shareBandwidth defaults to true through the initializer on _shareBandwidthField; its
        /// flag stays false until the setter runs.
        /// </summary>
        private bool shareBandwidthFieldSpecified;

        private bool _shareBandwidthField = true;

        [XmlManagedMsg.ProtoMember(4455314)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36309704)]
        public bool shareBandwidth
        {
            get { return _shareBandwidthField; }
            set { _shareBandwidthField = value; shareBandwidthFieldSpecified = true; }
        }

        /// <summary>
        /// throttle option
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309703)]
        [XmlManagedMsg.ProtoMember(7047978)]
        [XmlElement("throttle", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ThrottleScheduleOption")]
        public List<ThrottleScheduleOption> throttle { 
            get; 
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_GetNetworkThrottleReq", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506356700)]
    public class GetNetworkThrottleReq : ProcessingInfoBase
    {
        /// <summary>
        /// Takes only the target entity; the set request below carries the same entity number plus
        /// the throttle settings.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309705)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public DorreTo.GenericEntity entity
        {
            get;
            set;
        }
    }
    [Serializable]
    [XmlRoot("App_SetNetworkThrottleReq", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509208040)]
    public class SetNetworkThrottleReq : ProcessingInfoBase
    {
        [XmlManagedMsg.LocaleMsg(messageId=36309706)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public DorreTo.GenericEntity entity
        {
            get;
            set;
        }
        /// <summary>
        /// entityNetworkThrottle is of type NetworkThrottle, not ThrottleScheduleOptionList. Either
        /// member may be left null, and the XML serializer then writes no element for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14904597)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309707)]
        public NetworkThrottle entityNetworkThrottle
        {
            get;
            set;
        }
    }
    /// <summary>
    /// clients serializes as repeated clients elements, one per ClientEntity, with no wrapper; an
    /// empty list and a null list both produce no clients elements.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetAgentsListReq", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507941276)]
    public class GetAgentsListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Specify a list of clients.
        /// </summary>
        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        [XmlManagedMsg.LocaleMsg(messageId=36309708)]
        public List<DorreTo.ClientEntity> clients { 
            get; 
            set;
        }
    }
    /// <summary>
    /// Answers with two separate ComponentEntity lists, allAgents and commonAgents, both written as
    /// unwrapped repeated elements and both null on a new instance.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetAgentsListRes", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507941278)]
    public class GetAgentsListRes : ProcessingInfoBase
    {
        /// <summary>
        /// List of all agents installed across the specified clients
        /// </summary>
        [XmlElement("allAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13895439)]
        [XmlManagedMsg.LocaleMsg(messageId=36309710)]
        [XmlManagedMsg.List("DorreTo.ComponentEntity")]
        public List<DorreTo.ComponentEntity> allAgents { 
            get; 
            set;
        }

        /// <summary>
        /// List of agents installed across all specified clients
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309709)]
        [XmlElement("commonAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DorreTo.ComponentEntity")]
        [XmlManagedMsg.ProtoMember(10147801)]
        public List<DorreTo.ComponentEntity> commonAgents
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Describes one property with an integer id, a function name, name, label, a propType from
    /// SCGPropType, and two switches. cv_defined starts true and isComplex starts false, each
    /// matching its DefaultValue attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SCGProperty", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503421676)]
    public class SCGProperty : ProcessingInfoBase
    {
        private bool _cv_definedField = true;
        private bool cv_definedFieldSpecified;

        private bool _isComplexField = false;
        private bool isComplexFieldSpecified;

        /// <summary>
        /// idField starts at 0, propTypeField at the enum's zero value, and the strings at null.
        /// Null strings are omitted from the XML, while id, propType and the switches are always
        /// written as attributes because value types cannot be null.
        /// </summary>
        private int idField;
        private string funcNameField;
        private string nameField;
        private SCGPropType propTypeField;
        private string labelField;

        /// <summary>
        /// Flags for the members without initializers; each is set true by its setter and never
        /// cleared within the class.
        /// </summary>
        private bool idFieldSpecified;
        private bool funcNameFieldSpecified;
        private bool nameFieldSpecified;
        private bool propTypeFieldSpecified;
        private bool labelFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36309720)]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlAttribute]
        public int id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=36309726)]
        [XmlManagedMsg.ProtoMember(10022461)]
        [XmlAttribute]
        public bool cv_defined
        {
            get { return _cv_definedField; }
            set { _cv_definedField = value; cv_definedFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309724)]
        [XmlManagedMsg.ProtoMember(4067183)]
        [XmlAttribute]
        public string funcName
        {
            get { return funcNameField; }
            set { funcNameField = value; funcNameFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309723)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlAttribute]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId=36309725)]
        [XmlManagedMsg.ProtoMember(1616934)]
        [XmlAttribute]
        public bool isComplex
        {
            get { return _isComplexField; }
            set { _isComplexField = value; isComplexFieldSpecified = true; }
        }

        /// <summary>
        /// propType shares ProtoMember 12991805 with the propType members of SCGRule and
        /// SCGRuleGroup, keeping one number for the same name across the SCG types.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309721)]
        [XmlManagedMsg.ProtoMember(12991805)]
        [XmlAttribute]
        public SCGPropType propType
        {
            get { return propTypeField; }
            set { propTypeField = value; propTypeFieldSpecified = true; }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36309722)]
        [XmlManagedMsg.ProtoMember(2064116)]
        [XmlAttribute]
        public string label
        {
            get { return labelField; }
            set { labelField = value; labelFieldSpecified = true; }
        }
    }
    /// <summary>
    /// Pairs an integer value with a display label. label shares ProtoMember 2064116 with
    /// SCGProperty.label, and value shares 11309425 with the value members of SCGRule and
    /// SCGRuleGroup, even though those two are strings.
    /// </summary>
    [Serializable]
    [XmlRoot("App_EnumValueLabel", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506260484)]
    public class EnumValueLabel : ProcessingInfoBase
    {
        private int valueField;
        private bool valueFieldSpecified;
        private string labelField;
        private bool labelFieldSpecified;

        /// <summary>
        /// value
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309727)]
        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlAttribute]
        public int value
        {
            get { return valueField; }
            set { valueField = value; valueFieldSpecified = true; }
        }

        /// <summary>
        /// label
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309728)]
        [XmlManagedMsg.ProtoMember(2064116)]
        [XmlAttribute]
        public string label
        {
            get { return labelField; }
            set { labelField = value; labelFieldSpecified = true; }
        }
    }
    [Serializable]
    [XmlRoot("App_SCGGetEnumValuesReq", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509216380)]
    public class SCGGetEnumValuesReq : ProcessingInfoBase
    {
        /// <summary>
        /// enumName is the request's only input; if it is never set it stays null and the attribute
        /// is omitted.
        /// </summary>
        private string enumNameField;
        private bool enumNameFieldSpecified;

        /// <summary>
        /// enum name
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36309729)]
        [XmlManagedMsg.ProtoMember(9444140)]
        public string enumName
        {
            get { return enumNameField; }
            set { enumNameField = value; enumNameFieldSpecified = true; }
        }
    }
    /// <summary>
    /// enumValues is written as repeated enumValues elements, one per EnumValueLabel, and is null
    /// on a new instance.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SCGGetEnumValuesResp", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518441394)]
    public class SCGGetEnumValuesResp : ProcessingInfoBase
    {
        /// <summary>
        /// enum values
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36309730)]
        [XmlElement("enumValues", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EnumValueLabel")]
        [XmlManagedMsg.ProtoMember(10262915)]
        public List<EnumValueLabel> enumValues { 
            get; 
            set;
        }
    }
    /// <summary>
    /// A flat record of one rule: three integers, a propType, two string values and the generated
    /// rule string, all written as XML attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SCGRule", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503936915)]
    public class SCGRule : ProcessingInfoBase
    {
        private string ruleStringGeneratedField;
        private bool ruleStringGeneratedFieldSpecified;
        private int propIDField;
        private bool propIDFieldSpecified;
        private int ruleIndexField;
        private bool ruleIndexFieldSpecified;
        private int filterIDField;
        private bool filterIDFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        private string secValueField;
        private bool secValueFieldSpecified;
        private SCGPropType propTypeField;
        private bool propTypeFieldSpecified;

        /// <summary>
        /// ruleStringGenerated is the only member here without DoNotAudit and carries the Filter
        /// condition text; ruleIndex also carries DescriptionField with order 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16295394)]
        [XmlManagedMsg.Text(text = "Filter condition")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36309736)]
        public string ruleStringGenerated
        {
            get { return ruleStringGeneratedField; }
            set { ruleStringGeneratedField = value; ruleStringGeneratedFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(10051518)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.LocaleMsg(messageId=36309731)]
        public int propID
        {
            get { return propIDField; }
            set { propIDField = value; propIDFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(1417014)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.DescriptionField(order = 0)]
        [XmlManagedMsg.LocaleMsg(messageId=36309737)]
        public int ruleIndex
        {
            get { return ruleIndexField; }
            set { ruleIndexField = value; ruleIndexFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(251539)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.LocaleMsg(messageId=36309732)]
        public int filterID
        {
            get { return filterIDField; }
            set { filterIDField = value; filterIDFieldSpecified = true; }
        }

        /// <summary>
        /// value and secValue are plain strings whatever propType holds; the class neither parses
        /// them nor checks them against propType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.LocaleMsg(messageId=36309734)]
        public string value
        {
            get { return valueField; }
            set { valueField = value; valueFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(12991805)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.LocaleMsg(messageId=36309733)]
        public SCGPropType propType
        {
            get { return propTypeField; }
            set { propTypeField = value; propTypeFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(14020512)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.LocaleMsg(messageId=36309735)]
        public string secValue
        {
            get { return secValueField; }
            set { secValueField = value; secValueFieldSpecified = true; }
        }
    }
    /// <summary>
    /// Repeats all seven scalar members of SCGRule with the same ProtoMember numbers, and adds op
    /// of type SCGOperation and a rules list of SCGGroupRuleWraper, so a group carries its own
    /// condition fields as well as nested entries.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SCGRuleGroup", Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507466412)]
    public class SCGRuleGroup : ProcessingInfoBase
    {
        private SCGOperation opField;
        private int propIDField;
        private int filterIDField;
        private int ruleIndexField;
        private string valueField;
        private SCGPropType propTypeField;
        private string ruleStringGeneratedField;
        private string secValueField;

        /// <summary>
        /// Each flag is raised by its property's setter and never cleared here, as in SCGRule.
        /// </summary>
        private bool opFieldSpecified;
        private bool propIDFieldSpecified;
        private bool filterIDFieldSpecified;
        private bool ruleIndexFieldSpecified;
        private bool valueFieldSpecified;
        private bool propTypeFieldSpecified;
        private bool ruleStringGeneratedFieldSpecified;
        private bool secValueFieldSpecified;

        [XmlManagedMsg.ProtoMember(16295394)]
        [XmlManagedMsg.Text(text = "Filter condition")]
        [XmlAttribute]
        public string ruleStringGenerated
        {
            get { return ruleStringGeneratedField; }
            set { ruleStringGeneratedField = value; ruleStringGeneratedFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(10051518)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        public int propID
        {
            get { return propIDField; }
            set { propIDField = value; propIDFieldSpecified = true; }
        }

        /// <summary>
        /// op uses ProtoMember 3553 and is the only scalar member in this class with a LocaleMsg
        /// id; the members copied from SCGRule carry none here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3553)]
        [XmlAttribute]
        [XmlManagedMsg.Text(text = "Operation")]
        [XmlManagedMsg.LocaleMsg(messageId=36309738)]
        public SCGOperation op
        {
            get { return opField; }
            set { opField = value; opFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(251539)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        public int filterID
        {
            get { return filterIDField; }
            set { filterIDField = value; filterIDFieldSpecified = true; }
        }

        /// <summary>
        /// Both ruleIndex and rules carry DescriptionField with order 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1417014)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.DescriptionField(order = 0)]
        public int ruleIndex
        {
            get { return ruleIndexField; }
            set { ruleIndexField = value; ruleIndexFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        public string value
        {
            get { return valueField; }
            set { valueField = value; valueFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(12991805)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        public SCGPropType propType
        {
            get { return propTypeField; }
            set { propTypeField = value; propTypeFieldSpecified = true; }
        }

        [XmlManagedMsg.ProtoMember(14020512)]
        [XmlAttribute]
        [XmlManagedMsg.DoNotAudit]
        public string secValue
        {
            get { return secValueField; }
            set { secValueField = value; secValueFieldSpecified = true; }
        }

        /// <summary>
        /// rule group
        /// </summary>
        [XmlElement("rules", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SCGGroupRuleWraper")]
        [XmlManagedMsg.ProtoMember(8210679)]
        [XmlManagedMsg.Text(text = "Rule Groups")]
        [XmlManagedMsg.DescriptionField(order = 0)]
        [XmlManagedMsg.LocaleMsg(messageId=36309739)]
        public List<SCGGroupRuleWraper> rules { 
            // rules has no initializer, so it is null on a new group; each entry is written as a
            // repeated rules element, and an empty list writes none.
            get; 
            set;
        }
    }
}
