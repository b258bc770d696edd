/*
 * Declares the serializable message classes for log monitoring: templates, continuous-monitoring
 * settings, data-capture options, cloud client details, policy alert details, job progress
 * records, a job list and a state request. Each class derives from ProcessingInfoBase and is
 * marked for XmlSerializer, with a root element name prefixed "LogMonitoring_" in an empty
 * namespace, and for the XmlManagedMsg proto attributes. Almost every scalar property pairs a
 * private backing field with a public bool flag, and the setter raises that flag. A reader can
 * therefore tell a value that was assigned from one left at its default. Constructors are empty,
 * so any defaults come only from field initializers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

using VelraTro;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    /// <summary>
    /// Carries one template as XML text along with its status, description, creation type and
    /// target monitoring type, plus an optional DorreTo.TemplateEntity element. The class-level
    /// ProtoClass number and each member's ProtoMember number travel with the type, so changing any
    /// of them changes how existing messages are matched.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LMTemplate", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(595077403L)]
    [XmlManagedMsg.ProtoContract]
    public class LMTemplate : ProcessingInfoBase
    {
        /// <summary>
        /// Each private field has a public flag beside it that starts false. The property setter
        /// sets the flag to true, and nothing in this class ever clears it again. Assigning a value
        /// equal to the default still raises the flag. To mark a member as unset again, a caller
        /// must assign false to the flag field directly.
        /// </summary>
        private string LMTemplateXMLField;
        public bool LMTemplateXMLFieldSpecified;
        private TemplateStatus statusField;
        public bool statusFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private TemplateCreationType templateCreationTypeField;
        public bool templateCreationTypeFieldSpecified;
        private MonitoringType templateForMonitoringTypeField;
        public bool templateForMonitoringTypeFieldSpecified;
        /// <summary>
        /// Unlike the scalar members, the entity has no flag. Here null is the only way to tell
        /// whether it is absent.
        /// </summary>
        private DorreTo.TemplateEntity LMTemplateEntityField;

        /// <summary>
        /// As an XmlAttribute, the whole template XML is written as one attribute value, so
        /// XmlSerializer escapes its markup characters instead of nesting it as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3723516L)]
        public string LMTemplateXML
        {
            get { return LMTemplateXMLField; }
            // The value is stored and the flag is raised in the same setter. Assigning null
            // therefore still leaves the flag true, so a null string with the flag set is a
            // different state from a property that was never assigned.
            set
            {
                LMTemplateXMLField = value;
                LMTemplateXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The enum starts at its zero value, and the flag stays false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public TemplateStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text attribute attaches a readable label to the member. Members without one, such as
        /// status and templateForMonitoringType, carry no label at all.
        /// </summary>
        [XmlManagedMsg.Text(text = "Description")]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttribute]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Text(text = "Template Creation Type")]
        [XmlManagedMsg.ProtoMember(3023955L)]
        [System.Xml.Serialization.XmlAttribute]
        public TemplateCreationType templateCreationType
        {
            get { return templateCreationTypeField; }
            set
            {
                templateCreationTypeField = value;
                templateCreationTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(16498545L)]
        [System.Xml.Serialization.XmlAttribute]
        public MonitoringType templateForMonitoringType
        {
            get { return templateForMonitoringTypeField; }
            set
            {
                templateForMonitoringTypeField = value;
                templateForMonitoringTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This member is a complex type, so it is written as a child element with unqualified form
        /// rather than as an attribute like the scalar members around it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Lmtemplate Entity")]
        [XmlManagedMsg.ProtoMember(4225246L)]
        public DorreTo.TemplateEntity LMTemplateEntity
        {
            // The getter may return null, because no constructor or initializer creates the
            // entity.
            get { return LMTemplateEntityField; }
            set { LMTemplateEntityField = value; }
        }

        /// <summary>
        /// Nothing runs here: strings are null, enums are at their zero value and every flag is
        /// false.
        /// </summary>
        public LMTemplate()
        {
        }
    }

    /// <summary>
    /// Holds continuous-monitoring settings keyed by a monitoring policy id, with a time interval
    /// and an int-valued disabled-or-deleted marker.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LMContinuousDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(601964722L)]
    public class LMContinuousDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number used on monitoringPolicyId, 3369557, is also used for
        /// monitoringPolicyId in LogMonitoringJobInfo. Member numbers in this file follow the
        /// member name across classes.
        /// </summary>
        private ulong monitoringPolicyIdField;
        public bool monitoringPolicyIdFieldSpecified;
        /// <summary>
        /// The class gives no unit for timeInterval and does not check its range. Zero and negative
        /// values are stored as given.
        /// </summary>
        private int timeIntervalField;
        public bool timeIntervalFieldSpecified;
        /// <summary>
        /// This marker is an int rather than a bool. Any int is accepted, because the setter does
        /// not limit it to particular values.
        /// </summary>
        private int isDisabledorDeletedField;
        public bool isDisabledorDeletedFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId
        {
            get { return monitoringPolicyIdField; }
            set
            {
                monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7044786L)]
        public int timeInterval
        {
            get { return timeIntervalField; }
            set
            {
                timeIntervalField = value;
                timeIntervalFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9544112L)]
        [System.Xml.Serialization.XmlAttribute]
        public int isDisabledorDeleted
        {
            get { return isDisabledorDeletedField; }
            set
            {
                isDisabledorDeletedField = value;
                isDisabledorDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// All three values start at zero with their flags false. A zero policy id is therefore
        /// indistinguishable from an unset one unless the flag is checked.
        /// </summary>
        public LMContinuousDetails()
        {
        }
    }

    /// <summary>
    /// Describes how matched log data is captured, delivered, stored, indexed and aged, together
    /// with an optional list of cloud client entries. Several fields have non-zero initializers
    /// that agree with the DefaultValue attributes on their properties. Editing one without the
    /// other lets the declared default and the actual starting value drift apart.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_DataCapturingOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(597851781L)]
    public class DataCapturingOptions : ProcessingInfoBase
    {
        /// <summary>
        /// cloudId and cloudName are independent: setting one neither fills nor checks the other.
        /// </summary>
        private long cloudIdField;
        public bool cloudIdFieldSpecified;
        /// <summary>
        /// captureLinesAfterMatch defaults to false. The separate count numberOfLinesAfterMatch
        /// still starts at 5 whether or not this switch is on.
        /// </summary>
        private bool captureLinesAfterMatchField;
        public bool captureLinesAfterMatchFieldSpecified;
        private bool captureEntireFolderField;
        public bool captureEntireFolderFieldSpecified;
        /// <summary>
        /// The initializer 7 matches the DefaultValue attribute on the property. Because the
        /// initializer, not the setter, applies it, a new object holds 7 while
        /// donotMonitorEntriesOlderThanDaysFieldSpecified is still false.
        /// </summary>
        private int donotMonitorEntriesOlderThanDaysField = 7;
        public bool donotMonitorEntriesOlderThanDaysFieldSpecified;
        private bool asAttachmentField;
        public bool asAttachmentFieldSpecified;
        /// <summary>
        /// enableAgeCIData and ageCIDataAfterDays are separate members. The day count keeps its
        /// value of 15 even while this switch is false.
        /// </summary>
        private bool enableAgeCIDataField;
        public bool enableAgeCIDataFieldSpecified;
        /// <summary>
        /// The count of 5 matches its DefaultValue attribute. As with every int here, no lower
        /// bound is enforced, so a negative count is stored unchanged.
        /// </summary>
        private int numberOfLinesBeforeMatchField = 5;
        public bool numberOfLinesBeforeMatchFieldSpecified;
        private bool asFtpField;
        public bool asFtpFieldSpecified;
        private string cloudNameField;
        public bool cloudNameFieldSpecified;
        /// <summary>
        /// This mirrors numberOfLinesBeforeMatchField: it starts at 5, matches its attribute, and
        /// has no range check.
        /// </summary>
        private int numberOfLinesAfterMatchField = 5;
        public bool numberOfLinesAfterMatchFieldSpecified;
        private bool enableContentIndexingField;
        public bool enableContentIndexingFieldSpecified;
        private bool storeCapturedDataField;
        public bool storeCapturedDataFieldSpecified;
        /// <summary>
        /// Unlike the other day counts, which are int, this one is a long. Its initializer 15L
        /// matches the DefaultValue attribute value of 15.
        /// </summary>
        private long ageCIDataAfterDaysField = 15L;
        public bool ageCIDataAfterDaysFieldSpecified;
        private bool captureEntireFileField;
        public bool captureEntireFileFieldSpecified;
        /// <summary>
        /// This field and doNotMonitorOldDataField both start true, so a fresh object reports true
        /// while their flags are false. Code that trusts only the flags will treat these as unset
        /// even though their values are true.
        /// </summary>
        private bool donotMonitorEntriesOlderThanField = true;
        public bool donotMonitorEntriesOlderThanFieldSpecified;
        private bool doNotMonitorOldDataField = true;
        public bool doNotMonitorOldDataFieldSpecified;
        private bool captureLogFileHeaderField;
        public bool captureLogFileHeaderFieldSpecified;
        private bool captureLinesBeforeMatchField;
        public bool captureLinesBeforeMatchFieldSpecified;
        /// <summary>
        /// The list starts null and the constructor does not create it, so callers must assign a
        /// list before adding clients.
        /// </summary>
        private System.Collections.Generic.List<cloudClientInfo> cloudClientsField;

        [XmlManagedMsg.ProtoMember(10956336L)]
        [System.Xml.Serialization.XmlAttribute]
        public long cloudId
        {
            get { return cloudIdField; }
            set
            {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8495490L)]
        [System.Xml.Serialization.XmlAttribute]
        public bool captureLinesAfterMatch
        {
            get { return captureLinesAfterMatchField; }
            set
            {
                captureLinesAfterMatchField = value;
                captureLinesAfterMatchFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11378117L)]
        [XmlManagedMsg.Text(text = "Capture entire log folder")]
        public bool captureEntireFolder
        {
            get { return captureEntireFolderField; }
            set
            {
                captureEntireFolderField = value;
                captureEntireFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The DefaultValue attribute repeats the initializer value of 7, and both must change
        /// together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13436174L)]
        [XmlManagedMsg.Text(text = "Do Not Monitor Entries Older Than Days")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = 7)]
        public int donotMonitorEntriesOlderThanDays
        {
            get { return donotMonitorEntriesOlderThanDaysField; }
            // Assigning 7 explicitly still raises the flag, which separates an explicit 7 from the
            // untouched default.
            set
            {
                donotMonitorEntriesOlderThanDaysField = value;
                donotMonitorEntriesOlderThanDaysFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Text(text = "As attachment")]
        [XmlManagedMsg.ProtoMember(13970165L)]
        [System.Xml.Serialization.XmlAttribute]
        public bool asAttachment
        {
            get { return asAttachmentField; }
            set
            {
                asAttachmentField = value;
                asAttachmentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4310188L)]
        [XmlManagedMsg.Text(text = "Age Content Indexing data after")]
        public bool enableAgeCIData
        {
            get { return enableAgeCIDataField; }
            set
            {
                enableAgeCIDataField = value;
                enableAgeCIDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// DefaultValue 5 here mirrors the initializer on numberOfLinesBeforeMatchField.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8015911L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 5)]
        [XmlManagedMsg.Text(text = "Number of lines to capture before a match")]
        public int numberOfLinesBeforeMatch
        {
            get { return numberOfLinesBeforeMatchField; }
            set
            {
                numberOfLinesBeforeMatchField = value;
                numberOfLinesBeforeMatchFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text = "FTP")]
        [XmlManagedMsg.ProtoMember(9192400L)]
        public bool asFtp
        {
            get { return asFtpField; }
            set
            {
                asFtpField = value;
                asFtpFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9874016L)]
        public string cloudName
        {
            get { return cloudNameField; }
            set
            {
                cloudNameField = value;
                cloudNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = 5)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text = "Number of lines to capture after a match")]
        [XmlManagedMsg.ProtoMember(3245704L)]
        public int numberOfLinesAfterMatch
        {
            get { return numberOfLinesAfterMatchField; }
            set
            {
                numberOfLinesAfterMatchField = value;
                numberOfLinesAfterMatchFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Text(text = "Enable Content Indexing")]
        [XmlManagedMsg.ProtoMember(4092262L)]
        [System.Xml.Serialization.XmlAttribute]
        public bool enableContentIndexing
        {
            get { return enableContentIndexingField; }
            set
            {
                enableContentIndexingField = value;
                enableContentIndexingFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11823657L)]
        [XmlManagedMsg.Text(text = "Store the captured data in tables for Reporting")]
        public bool storeCapturedData
        {
            get { return storeCapturedDataField; }
            set
            {
                storeCapturedDataField = value;
                storeCapturedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The DefaultValue attribute is given as the int 15 while the property is a long. The
        /// initializer uses 15L, so both hold the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9720356L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 15)]
        public long ageCIDataAfterDays
        {
            get { return ageCIDataAfterDaysField; }
            set
            {
                ageCIDataAfterDaysField = value;
                ageCIDataAfterDaysFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9363603L)]
        [XmlManagedMsg.Text(text = "Capture entire log file")]
        public bool captureEntireFile
        {
            get { return captureEntireFileField; }
            set
            {
                captureEntireFileField = value;
                captureEntireFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// DefaultValue true here pairs with the true initializer, giving the same
        /// value-set-but-flag-false state on a new object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Do Not Monitor Entries Older Than")]
        [XmlManagedMsg.ProtoMember(4883479L)]
        public bool donotMonitorEntriesOlderThan
        {
            get { return donotMonitorEntriesOlderThanField; }
            set
            {
                donotMonitorEntriesOlderThanField = value;
                donotMonitorEntriesOlderThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// This member's label is about starting from today, while its name speaks of old data. The
        /// code ties the two together only through the shared true default.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Start monitoring from today onwards")]
        [XmlManagedMsg.ProtoMember(1485855L)]
        [System.Xml.Serialization.XmlAttribute]
        public bool doNotMonitorOldData
        {
            get { return doNotMonitorOldDataField; }
            set
            {
                doNotMonitorOldDataField = value;
                doNotMonitorOldDataFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5626855L)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text = "Capture log file header")]
        public bool captureLogFileHeader
        {
            get { return captureLogFileHeaderField; }
            set
            {
                captureLogFileHeaderField = value;
                captureLogFileHeaderFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2987117L)]
        [XmlManagedMsg.Text(text = "Capture Lines Before Match")]
        [System.Xml.Serialization.XmlAttribute]
        public bool captureLinesBeforeMatch
        {
            get { return captureLinesBeforeMatchField; }
            set
            {
                captureLinesBeforeMatchField = value;
                captureLinesBeforeMatchFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as a sibling "cloudClients" element with no
        /// wrapping parent. The List attribute names the item type by its full name as a string, so
        /// renaming cloudClientInfo requires updating that string.
        /// </summary>
        [XmlManagedMsg.List("LogMonitoringMsg.cloudClientInfo")]
        [System.Xml.Serialization.XmlElement("cloudClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13027859L)]
        public System.Collections.Generic.List<cloudClientInfo> cloudClients
        {
            get { return cloudClientsField; }
            // There is no flag for the list. A null list and an empty list are different states,
            // and only the list reference shows which one applies.
            set { cloudClientsField = value; }
        }

        public DataCapturingOptions()
        {
        }
    }

    /// <summary>
    /// Describes one cloud client entry: host, port, free space, index size, record count,
    /// availability, type and client id. The ProtoMember numbers for type and clientId are the same
    /// ones used for those names in LogMonitoringJobInfo.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_cloudClientInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591670062L)]
    public class cloudClientInfo : ProcessingInfoBase
    {
        private long freeSpaceField;
        public bool freeSpaceFieldSpecified;
        private string hostnameField;
        public bool hostnameFieldSpecified;
        private long indexSizeField;
        public bool indexSizeFieldSpecified;
        private ulong typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// The port is kept as a string, so any text is accepted and no numeric parsing happens in
        /// this class.
        /// </summary>
        private string baseportField;
        public bool baseportFieldSpecified;
        private ulong numberOfRecordsPresentField;
        public bool numberOfRecordsPresentFieldSpecified;
        /// <summary>
        /// Availability is stored as a ulong rather than a bool, and the setter accepts any value.
        /// </summary>
        private ulong isAvailableField;
        public bool isAvailableFieldSpecified;
        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8326650L)]
        public long freeSpace
        {
            get { return freeSpaceField; }
            set
            {
                freeSpaceField = value;
                freeSpaceFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2186291L)]
        [System.Xml.Serialization.XmlAttribute]
        public string hostname
        {
            get { return hostnameField; }
            set
            {
                hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(14533619L)]
        [System.Xml.Serialization.XmlAttribute]
        public long indexSize
        {
            get { return indexSizeField; }
            set
            {
                indexSizeField = value;
                indexSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ulong type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(7392978L)]
        [System.Xml.Serialization.XmlAttribute]
        public string baseport
        {
            get { return baseportField; }
            set
            {
                baseportField = value;
                baseportFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9602873L)]
        public ulong numberOfRecordsPresent
        {
            get { return numberOfRecordsPresentField; }
            set
            {
                numberOfRecordsPresentField = value;
                numberOfRecordsPresentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8309951L)]
        public ulong isAvailable
        {
            get { return isAvailableField; }
            set
            {
                isAvailableField = value;
                isAvailableFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// All values start at zero or null with every flag false.
        /// </summary>
        public cloudClientInfo()
        {
        }
    }

    /// <summary>
    /// Pairs a VelraTro.AlertDetail element with the action a user applied to it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_MonitoringPolicyAlertDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(594194976L)]
    public class MonitoringPolicyAlertDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The alert detail has no flag, so null marks it as absent.
        /// </summary>
        private VelraTro.AlertDetail alertDetailField;
        /// <summary>
        /// The initializer sets NONE, matching the DefaultValue attribute, and the flag stays false
        /// until the setter runs.
        /// </summary>
        private AlertOperation userModificationActionField = AlertOperation.NONE;
        public bool userModificationActionFieldSpecified;

        [XmlManagedMsg.ProtoMember(727245L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelraTro.AlertDetail alertDetail
        {
            get { return alertDetailField; }
            set { alertDetailField = value; }
        }

        /// <summary>
        /// The Suppress1 marker sits alongside the usual attributes on this one member only.
        /// </summary>
        [XmlManagedMsg.ProtoMember(197149L)]
        [XmlManagedMsg.DefaultValue(defaultValue = AlertOperation.NONE)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Suppress1]
        public AlertOperation userModificationAction
        {
            get { return userModificationActionField; }
            set
            {
                // Assigning NONE through the setter still raises the flag, which separates an
                // explicit NONE from the initializer default.
                userModificationActionField = value;
                userModificationActionFieldSpecified = true;
            }
        }

        public MonitoringPolicyAlertDetails()
        {
        }
    }

    /// <summary>
    /// Reports the state of one log monitoring job: the job, client, file, policy and criteria ids,
    /// the job status and a reason code, line and file counts, a completion figure, an update
    /// message and an XML string.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LogMonitoringJobInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(588292575L)]
    [XmlManagedMsg.ProtoContract]
    public class LogMonitoringJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// NoOfLineMatched and NoOfFilesMonitored are signed ints without range checks, so negative
        /// counts are stored as given.
        /// </summary>
        private int NoOfLineMatchedField;
        public bool NoOfLineMatchedFieldSpecified;
        /// <summary>
        /// This uses the same ProtoMember number as monitoringPolicyId in LMContinuousDetails, and
        /// it is the same kind of ulong id.
        /// </summary>
        private ulong monitoringPolicyIdField;
        public bool monitoringPolicyIdFieldSpecified;
        private int jmLMStatusReasonField;
        public bool jmLMStatusReasonFieldSpecified;
        private JobStatus jobStatusField;
        public bool jobStatusFieldSpecified;
        private string xmlStringField;
        public bool xmlStringFieldSpecified;
        /// <summary>
        /// The completion figure is a float with no clamping. The setter stores values outside any
        /// expected scale unchanged.
        /// </summary>
        private float jobCompletePercentField;
        public bool jobCompletePercentFieldSpecified;
        private ulong criteriaIdField;
        public bool criteriaIdFieldSpecified;
        /// <summary>
        /// The ProtoMember number 3575610 is the one used for type in cloudClientInfo, and in both
        /// places it is a ulong.
        /// </summary>
        private ulong typeField;
        public bool typeFieldSpecified;
        private string updateMessageField;
        public bool updateMessageFieldSpecified;
        private ulong jobidField;
        public bool jobidFieldSpecified;
        /// <summary>
        /// The ProtoMember number 2438726 is shared with clientId in cloudClientInfo.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private int NoOfFilesMonitoredField;
        public bool NoOfFilesMonitoredFieldSpecified;
        private string monitoringPolicyNameField;
        public bool monitoringPolicyNameFieldSpecified;
        private ulong clientFileIdField;
        public bool clientFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14004184L)]
        public int NoOfLineMatched
        {
            get { return NoOfLineMatchedField; }
            set
            {
                NoOfLineMatchedField = value;
                NoOfLineMatchedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId
        {
            get { return monitoringPolicyIdField; }
            set
            {
                monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2314490L)]
        public int jmLMStatusReason
        {
            get { return jmLMStatusReasonField; }
            set
            {
                jmLMStatusReasonField = value;
                jmLMStatusReasonFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5101071L)]
        public JobStatus jobStatus
        {
            get { return jobStatusField; }
            set
            {
                jobStatusField = value;
                jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// xmlString is an XmlAttribute, so any XML text it holds is escaped into a single
        /// attribute value when serialized, as with LMTemplateXML.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5205768L)]
        public string xmlString
        {
            get { return xmlStringField; }
            set
            {
                xmlStringField = value;
                xmlStringFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(930639L)]
        public float jobCompletePercent
        {
            get { return jobCompletePercentField; }
            set
            {
                jobCompletePercentField = value;
                jobCompletePercentFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6261978L)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong criteriaId
        {
            get { return criteriaIdField; }
            set
            {
                criteriaIdField = value;
                criteriaIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ulong type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12622590L)]
        [System.Xml.Serialization.XmlAttribute]
        public string updateMessage
        {
            get { return updateMessageField; }
            set
            {
                updateMessageField = value;
                updateMessageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(634264L)]
        public ulong jobid
        {
            get { return jobidField; }
            set
            {
                jobidField = value;
                jobidFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(16767098L)]
        [System.Xml.Serialization.XmlAttribute]
        public int NoOfFilesMonitored
        {
            get { return NoOfFilesMonitoredField; }
            set
            {
                NoOfFilesMonitoredField = value;
                NoOfFilesMonitoredFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(291141L)]
        [System.Xml.Serialization.XmlAttribute]
        public string monitoringPolicyName
        {
            get { return monitoringPolicyNameField; }
            set
            {
                monitoringPolicyNameField = value;
                monitoringPolicyNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13577058L)]
        public ulong clientFileId
        {
            get { return clientFileIdField; }
            set
            {
                clientFileIdField = value;
                clientFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// All ids and counts start at zero, the strings are null, the status is at its zero enum
        /// value, and the flags are false.
        /// </summary>
        public LogMonitoringJobInfo()
        {
        }
    }

    /// <summary>
    /// Wraps a list of LogMonitoringJobInfo records. The list starts null and has no flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LogMonitoringJobInfoList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591576861L)]
    public class LogMonitoringJobInfoList : ProcessingInfoBase
    {
        private System.Collections.Generic.List<LogMonitoringJobInfo> lmJobInfoListField;

        /// <summary>
        /// Each record is written as a sibling "lmJobInfoList" element with no wrapper, and the
        /// List attribute names the item type by its full type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lmJobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringMsg.LogMonitoringJobInfo")]
        [XmlManagedMsg.ProtoMember(8537352L)]
        public System.Collections.Generic.List<LogMonitoringJobInfo> lmJobInfoList
        {
            get { return lmJobInfoListField; }
            set { lmJobInfoListField = value; }
        }

        /// <summary>
        /// The constructor does not create the list, so callers assign one before adding records.
        /// </summary>
        public LogMonitoringJobInfoList()
        {
        }
    }

    /// <summary>
    /// Carries a thread state and a request type together with a list of DorreTo.GenericEntity
    /// items.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_CLMStateRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(589013986L)]
    public class CLMStateRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The entity list is null until assigned, and it has no flag of its own.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> entityListField;
        /// <summary>
        /// state and requestType start at their zero enum values with their flags false. Each flag
        /// rises independently when its setter runs.
        /// </summary>
        private CLMThreadState stateField;
        public bool stateFieldSpecified;
        private CLMRequestType requestTypeField;
        public bool requestTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(9920289L)]
        [XmlManagedMsg.List("DorreTo.GenericEntity")]
        [System.Xml.Serialization.XmlElement("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> entityList
        {
            get { return entityListField; }
            set { entityListField = value; }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public CLMThreadState state
        {
            get { return stateField; }
            set
            {
                stateField = value;
                stateFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9246313L)]
        [System.Xml.Serialization.XmlAttribute]
        public CLMRequestType requestType
        {
            get { return requestTypeField; }
            set
            {
                requestTypeField = value;
                requestTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nothing is initialized here beyond the language defaults.
        /// </summary>
        public CLMStateRequest()
        {
        }
    }
}
