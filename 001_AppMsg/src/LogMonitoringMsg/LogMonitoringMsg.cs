/*
 * Defines a log monitoring status record, a list wrapper for it, and the monitoring policy
 * message. LMCurrentStatus holds job, policy and count values as int attributes plus one entity
 * element, and LMCurrentStatusListResponse wraps many such records as repeated clmStatusList
 * elements. MonitoringPolicy gathers a policy's ID, name, file filters, content paths, user name
 * and password bytes, an interval in minutes, templates, criteria, alerts and associations. Every
 * scalar property stores a private field and raises a public bool flag in its setter. Object
 * properties and most lists have no flag and use null for unset; monitoringTypes is the one list
 * with a flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    #region LMCurrentStatus
    /// <summary>
    /// Status record in which every scalar is a signed int or string written as an XML attribute,
    /// each with a Specified flag raised by its setter. The monitoringPolicyId here is int, while
    /// the request messages declare the same attribute name and member number 3369557 as ulong, so
    /// an ID above int.MaxValue (2147483647) does not fit in this record.
    /// </summary>
    [Serializable]
    [ProtoClass(589765322L)]
    [XmlRoot("LogMonitoring_LMCurrentStatus", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class LMCurrentStatus: ProcessingInfoBase
    {
        private int monitoringPolicyIdField;
        [XmlAttribute]
        [ProtoMember(3369557L)]
        public int monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flags like this one start false and only the matching property setter raises them, so a
        /// record filled through its properties reports which attributes were assigned, even where
        /// the value assigned was 0.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified;
        /// <summary>
        /// jobId, noOfLinesMatched, jobStatus and reason are independent ints; this class neither
        /// checks their values nor maps them to named codes.
        /// </summary>
        private int jobIdField;
        [XmlAttribute]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Nothing enforces a lower bound, so a negative count is stored and serialized unchanged.
        /// </summary>
        private int noOfLinesMatchedField;
        [XmlAttribute]
        [ProtoMember(872637L)]
        public int noOfLinesMatched
        {
            get
            {
                return this.noOfLinesMatchedField;
            }
            set
            {
                this.noOfLinesMatchedField = value;
                this.noOfLinesMatchedFieldSpecified = true;
            }
        }
        public bool noOfLinesMatchedFieldSpecified;
        private int jobStatusField;
        [XmlAttribute]
        [ProtoMember(5101071L)]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool jobStatusFieldSpecified;
        private int reasonField;
        [XmlAttribute]
        [ProtoMember(4559428L)]
        public int reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool reasonFieldSpecified;
        /// <summary>
        /// This raw string travels as an XML attribute. XmlSerializer escapes markup characters
        /// such as &lt; and &amp; when writing, so embedded XML arrives as attribute text, not as
        /// child elements.
        /// </summary>
        private string xmlDataField;
        [XmlAttribute]
        [ProtoMember(16666721L)]
        public string xmlData
        {
            get
            {
                return this.xmlDataField;
            }
            set
            {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        public bool xmlDataFieldSpecified;
        /// <summary>
        /// This is the only child element in the class. It has no Specified flag, so null marks it
        /// absent.
        /// </summary>
        private DorreTo.GenericEntity entityField;
        [ProtoMember(10347491L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Stores only a numeric criteria ID, not a Criteria object like the lists in
        /// MonitoringPolicy and GetCriteriaListResp.
        /// </summary>
        private int criteriaIdField;
        [XmlAttribute]
        [ProtoMember(6261978L)]
        public int criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        public bool criteriaIdFieldSpecified;
        /// <summary>
        /// Spelled commCellId here but commcellid in GetMonitoringPolicyIDListForContinuousReq,
        /// with member numbers 1107017 against 11271177. XML attribute names are case-sensitive, so
        /// the two are different attributes.
        /// </summary>
        private int commCellIdField;
        [ProtoMember(1107017L)]
        [XmlAttribute]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool commCellIdFieldSpecified;
        /// <summary>
        /// A plain int with no enum constraining its values here.
        /// </summary>
        private int typeField;
        [ProtoMember(3575610L)]
        [XmlAttribute]
        public int type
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
        public bool typeFieldSpecified;
        private int modifiedField;
        [ProtoMember(5243593L)]
        [XmlAttribute]
        public int modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool modifiedFieldSpecified;
        /// <summary>
        /// quitFlag is an int, not a bool, so any nonzero value such as 2 or -1 is stored and
        /// passed on as is.
        /// </summary>
        private int quitFlagField;
        [XmlAttribute]
        [ProtoMember(5166683L)]
        public int quitFlag
        {
            get
            {
                return this.quitFlagField;
            }
            set
            {
                this.quitFlagField = value;
                this.quitFlagFieldSpecified = true;
            }
        }
        public bool quitFlagFieldSpecified;
        /// <summary>
        /// created and modified are separate int attributes with their own flags; setting one does
        /// not touch the other.
        /// </summary>
        private int createdField;
        [XmlAttribute]
        [ProtoMember(5144296L)]
        public int created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool createdFieldSpecified;
        /// <summary>
        /// The last scalar of the record. Like the others, reading it when
        /// clientFileIdFieldSpecified is false yields only the default 0.
        /// </summary>
        private int clientFileIdField;
        [XmlAttribute]
        [ProtoMember(13577058L)]
        public int clientFileId
        {
            get
            {
                return this.clientFileIdField;
            }
            set
            {
                this.clientFileIdField = value;
                this.clientFileIdFieldSpecified = true;
            }
        }
        public bool clientFileIdFieldSpecified;
    }

    /// <summary>
    /// Wraps many LMCurrentStatus records. The LogMonitoring_LMCurrentStatus root name applies only
    /// when a record is serialized on its own; inside this list each record is written as a
    /// repeated clmStatusList element, with no wrapper element.
    /// </summary>
    [Serializable]
    [XmlRoot("LogMonitoring_LMCurrentStatusListResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(600783593L)]
    public class LMCurrentStatusListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, and the setter keeps the reference passed in rather than a copy.
        /// </summary>
        private List<LMCurrentStatus> clmStatusListField;
        [ProtoMember(9694196L)]
        [XmlElement("clmStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.LMCurrentStatus")]
        public List<LMCurrentStatus> clmStatusList
        {
            get
            {
                return this.clmStatusListField;
            }
            set
            {
                this.clmStatusListField = value;
            }
        }
        
    }
    #endregion

    #region MonitoringPolicy

    /// <summary>
    /// Full policy definition, carried whole by GetMonitoringPolicyResp,
    /// GetMonitoringPoliciesListResp and MonitoringPolicyOperationReq. Scalars are attributes with
    /// Specified flags raised by their setters. Lists are repeated, unwrapped elements and, except
    /// for monitoringTypes, have no flag. Nested objects are child elements that are null when
    /// absent.
    /// </summary>
    [Serializable]
    [XmlRoot("LogMonitoring_MonitoringPolicy", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(598811578L)]
    public class MonitoringPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// The name monitoringPolicyid, with a lowercase d and member number 3370549, differs from
        /// the monitoringPolicyId attribute (3369557) used by the requests, so an ID must be copied
        /// between them explicitly.
        /// </summary>
        private ulong monitoringPolicyidField;
        [XmlAttribute]
        [ProtoMember(3370549L)]
        [Suppress1]
        public ulong monitoringPolicyid
        {
            get
            {
                return this.monitoringPolicyidField;
            }
            set
            {
                this.monitoringPolicyidField = value;
                this.monitoringPolicyidFieldSpecified = true;
            }
        }
        public bool monitoringPolicyidFieldSpecified;
        /// <summary>
        /// A GenericEntity child element with no flag; null means none was given.
        /// </summary>
        private DorreTo.GenericEntity uncAssociatedClientField;
        [ProtoMember(14568827L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity uncAssociatedClient
        {
            get
            {
                return this.uncAssociatedClientField;
            }
            set
            {
                this.uncAssociatedClientField = value;
            }
        }
        /// <summary>
        /// An int count attribute; a negative value is not rejected.
        /// </summary>
        private int noOfFilesProcessedField;
        [XmlAttribute]
        [ProtoMember(8686639L)]
        public int noOfFilesProcessed
        {
            get
            {
                return this.noOfFilesProcessedField;
            }
            set
            {
                this.noOfFilesProcessedField = value;
                this.noOfFilesProcessedFieldSpecified = true;
            }
        }
        public bool noOfFilesProcessedFieldSpecified;
        /// <summary>
        /// Stored as a byte array, which XmlSerializer writes as base64 text in the attribute. The
        /// getter returns the same array instance, so changes a caller makes to it are seen by this
        /// object.
        /// </summary>
        private byte[] passwordField;
        [ProtoMember(9026203L)]
        [Password]
        [Text(text = "Password")]
        [XmlAttribute]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified;
        /// <summary>
        /// The initializer writes the field directly, so a new policy reads 2 while
        /// timeIntervalInMinutesFieldSpecified stays false. Only a later assignment, even one of 2,
        /// raises the flag. The DefaultValue attribute names the same 2, so changing one without
        /// the other leaves them out of step.
        /// </summary>
        private int timeIntervalInMinutesField = 2;
        [DefaultValue(defaultValue = 2)]
        [ProtoMember(11111784L)]
        [Text(text = "Time Interval In Minutes")]
        [XmlAttribute]
        public int timeIntervalInMinutes
        {
            get
            {
                return this.timeIntervalInMinutesField;
            }
            set
            {
                this.timeIntervalInMinutesField = value;
                this.timeIntervalInMinutesFieldSpecified = true;
            }
        }
        public bool timeIntervalInMinutesFieldSpecified;
        /// <summary>
        /// A UserEntity child element with no flag; null means no creator was supplied.
        /// </summary>
        private DorreTo.UserEntity creatorField;
        [ProtoMember(5144620L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
            }
        }
        /// <summary>
        /// Holds full LMTemplate objects under the element name LMTemplatesXml. It is separate from
        /// LMTemplates, which holds DorreTo.TemplateEntity items, and nothing here keeps the two
        /// lists in step.
        /// </summary>
        private List<LMTemplate> lMTemplatesXmlField;
        [ProtoMember(15581759L)]
        [XmlElement("LMTemplatesXml", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.LMTemplate")]
        public List<LMTemplate> LMTemplatesXml
        {
            get
            {
                return this.lMTemplatesXmlField;
            }
            set
            {
                this.lMTemplatesXmlField = value;
            }
        }
        /// <summary>
        /// A free-text attribute whose flag is raised even when null or an empty string is
        /// assigned.
        /// </summary>
        private string descriptionField;
        [XmlAttribute]
        [ProtoMember(3507196L)]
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
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Each MonitoringPolicyAlertDetails item is written as its own repeated alerts element;
        /// the list is null until set.
        /// </summary>
        private List<MonitoringPolicyAlertDetails> alertsField;
        [Text(text = "Alerts")]
        [ProtoMember(10986135L)]
        [XmlElement("alerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.MonitoringPolicyAlertDetails")]
        public List<MonitoringPolicyAlertDetails> alerts
        {
            get
            {
                return this.alertsField;
            }
            set
            {
                this.alertsField = value;
            }
        }
        /// <summary>
        /// excludeFilters and exceptFilters are separate string attributes with separate member
        /// numbers and flags; setting one leaves the other unchanged.
        /// </summary>
        private string excludeFiltersField;
        [XmlAttribute]
        [ProtoMember(8778945L)]
        public string excludeFilters
        {
            get
            {
                return this.excludeFiltersField;
            }
            set
            {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }
        public bool excludeFiltersFieldSpecified;
        /// <summary>
        /// Repeated contentList string elements, stored apart from the single content attribute;
        /// the two are never merged or compared here.
        /// </summary>
        private List<string> contentListField;
        [ProtoMember(13268151L)]
        [XmlElement("contentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        public List<string> contentList
        {
            get
            {
                return this.contentListField;
            }
            set
            {
                this.contentListField = value;
            }
        }
        /// <summary>
        /// A plain string attribute, kept beside the password bytes but in a separate field and
        /// with its own flag.
        /// </summary>
        private string userNameField;
        [XmlAttribute]
        [ProtoMember(1768694L)]
        [Text(text = "User Name")]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified;
        /// <summary>
        /// The Text attribute gives two labels, Index all lines for true and Specify criteria for
        /// false. Assigning false still raises the flag, which is how an explicit false is told
        /// from a value never set.
        /// </summary>
        private bool indexAllLinesField;
        [Text(text = "Index all lines", falseText = "Specify criteria")]
        [XmlAttribute]
        [ProtoMember(7298256L)]
        public bool indexAllLines
        {
            get
            {
                return this.indexAllLinesField;
            }
            set
            {
                this.indexAllLinesField = value;
                this.indexAllLinesFieldSpecified = true;
            }
        }
        public bool indexAllLinesFieldSpecified;

        /// <summary>
        /// A child element with no flag; null means no capture options were sent.
        /// </summary>
        private DataCapturingOptions dataCapturingOptionsField;

        [ProtoMember(14502501L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataCapturingOptions dataCapturingOptions
        {
            get
            {
                return this.dataCapturingOptionsField;
            }
            set
            {
                this.dataCapturingOptionsField = value;
            }
        }

        /// <summary>
        /// A child element whose type comes from EvveTix; it is null when not supplied and has no
        /// flag.
        /// </summary>
        private EvveTix.TaskInfo taskInfoField;

        [ProtoMember(8963027L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
            }
        }

        /// <summary>
        /// Shares the criteria element name and member number 5889887 with
        /// GetCriteriaListResp.criteria, so the same Criteria items fit both messages.
        /// </summary>
        private List<Criteria> criteriaField;

        [ProtoMember(5889887L)]
        [XmlElement("criteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.Criteria")]
        public List<Criteria> criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }

        /// <summary>
        /// Uses the same element name LMTemplates and member number 9239224 as
        /// GetListOfTemplatesResp.LMTemplates, but this list holds DorreTo.TemplateEntity, not
        /// LMTemplate, so items cannot move between the two without conversion.
        /// </summary>
        private List<DorreTo.TemplateEntity> lMTemplatesField;

        [ProtoMember(9239224L)]
        [XmlElement("LMTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.TemplateEntity")]
        [Text(text = "Template")]
        public List<DorreTo.TemplateEntity> LMTemplates
        {
            get
            {
                return this.lMTemplatesField;
            }
            set
            {
                this.lMTemplatesField = value;
            }
        }

        /// <summary>
        /// A bool attribute whose flag is raised on any assignment, including false.
        /// </summary>
        private bool searchInSubFoldersField;
        [ProtoMember(3981362L)]
        [Text(text = "Include Subfolders")]
        [XmlAttribute]
        public bool searchInSubFolders
        {
            get
            {
                return this.searchInSubFoldersField;
            }
            set
            {
                this.searchInSubFoldersField = value;
                this.searchInSubFoldersFieldSpecified = true;
            }
        }
        public bool searchInSubFoldersFieldSpecified;
        private string exceptFiltersField;
        [ProtoMember(10746018L)]
        [XmlAttribute]
        public string exceptFilters
        {
            get
            {
                return this.exceptFiltersField;
            }
            set
            {
                this.exceptFiltersField = value;
                this.exceptFiltersFieldSpecified = true;
            }
        }
        public bool exceptFiltersFieldSpecified;
        /// <summary>
        /// A single string attribute, separate from the contentList elements.
        /// </summary>
        private string contentField;
        [ProtoMember(12006521L)]
        [XmlAttribute]
        [Text(text = "Content")]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool contentFieldSpecified;
        /// <summary>
        /// Reading false here means either an explicit false or never set;
        /// continuousModeFieldSpecified tells the two apart.
        /// </summary>
        private bool continuousModeField;
        [ProtoMember(15688018L)]
        [Text(text = "Continuous Mode")]
        [XmlAttribute]
        public bool continuousMode
        {
            get
            {
                return this.continuousModeField;
            }
            set
            {
                this.continuousModeField = value;
                this.continuousModeFieldSpecified = true;
            }
        }
        public bool continuousModeFieldSpecified;
        /// <summary>
        /// Member number 291141 and the attribute name monitoringPolicyName; the flag is raised
        /// even when null is assigned.
        /// </summary>
        private string monitoringPolicyNameField;
        [ProtoMember(291141L)]
        [XmlAttribute]
        [Text(text = "Monitoring Policy Name")]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        public bool monitoringPolicyNameFieldSpecified;
        /// <summary>
        /// The same element name and member number 5420050 as AssociationsList.associations, so an
        /// association list can be carried by either message.
        /// </summary>
        private List<DorreTo.GenericEntity> associationsField;
        [Text(text = "Associations")]
        [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050L)]
        [List("DorreTo.GenericEntity")]
        public List<DorreTo.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
            }
        }
        /// <summary>
        /// As with the other bools, assigning false raises disabledFieldSpecified, so an explicit
        /// false differs from a value never set.
        /// </summary>
        private bool disabledField;
        [ProtoMember(2505340L)]
        [XmlAttribute]
        [Text(text = "Enable")]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        public bool disabledFieldSpecified;
        /// <summary>
        /// This is the one list in the class whose setter raises a flag. Assigning null still sets
        /// monitoringTypesFieldSpecified to true, so the flag shows that an assignment happened,
        /// not that the list has items.
        /// </summary>
        private List<MonitoringType> monitoringTypesField;
        [ProtoMember(9908497L)]
        [Text(text = "Monitoring Type")]
        [XmlElement("monitoringTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.MonitoringType")]
        public List<MonitoringType> monitoringTypes
        {
            get
            {
                return this.monitoringTypesField;
            }
            set
            {
                this.monitoringTypesField = value;
                this.monitoringTypesFieldSpecified = true;
            }
        }
        public bool monitoringTypesFieldSpecified;
    }

    #endregion
}
