/*
 * Defines the restore request message as a data carrier: private backing fields exposed through
 * get/set properties that XmlSerializer maps onto a root element named
 * GalaxyOperations_QRestoreReqMsg, while XmlManagedMsg attributes attach a class number and
 * per-member numbers for that library's own encoding. Scalar and string properties are written as
 * XML attributes, and the four QTime values, the header, the session and the four string lists are
 * written as child elements. Every scalar or string setter also raises a public companion flag, so
 * code reading the message can tell an assigned value from an untouched default. No member
 * validates, converts or derives anything, and the properties may be set in any order.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalaxyOperationsMsg
{
    /// <summary>
    /// Serializable lets runtime serializers take the whole object, including the inherited
    /// ProcessingInfoBase state and every field declared here. XmlRoot fixes the root element name
    /// and puts it in no namespace, so renaming the class does not change the XML it reads or
    /// writes. IsNullable = false means a null instance is not written as an xsi:nil root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x500001C)]
    public class QRestoreReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// browseTo, like the other QTime fields, has no Specified companion, so whether it was
        /// supplied can only be judged from its own value, not from a flag.
        /// </summary>
        private QTime browseToField;

        private string srcClientNameField;

        /// <summary>
        /// Each field with a public ...FieldSpecified bool beside it follows one pattern: the
        /// property setter stores the value and then sets the flag to true. Nothing in this class
        /// sets a flag back to false, and because the flags are public fields, callers can clear or
        /// set one directly without touching the stored value.
        /// </summary>
        public bool srcClientNameFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, and 0 is also a legal value, which is why the flag below is
        /// needed to tell the two apart.
        /// </summary>
        private int levelOfSOPField;

        public bool levelOfSOPFieldSpecified;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified;

        private string onDemandInputFileField;

        public bool onDemandInputFileFieldSpecified;

        private string dstPathField;

        public bool dstPathFieldSpecified;

        private QTime fromTimeField;

        private int backupLevelField;

        public bool backupLevelFieldSpecified;

        private int srcClientIdField;

        public bool srcClientIdFieldSpecified;

        private string prepostUserNameField;

        public bool prepostUserNameFieldSpecified;

        private int streamCountField;

        public bool streamCountFieldSpecified;

        private int alertIdField;

        public bool alertIdFieldSpecified;

        private long sqlOptionsField;

        public bool sqlOptionsFieldSpecified;

        private bool xmlConvertOnlyOptionField;

        public bool xmlConvertOnlyOptionFieldSpecified;

        private QTime browseFromField;

        private int destAppIdField;

        public bool destAppIdFieldSpecified;

        private int priorityField;

        public bool priorityFieldSpecified;

        private uint nasOptionsField;

        public bool nasOptionsFieldSpecified;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified;

        private int retryHoursField;

        public bool retryHoursFieldSpecified;

        private int startSuspendedField;

        public bool startSuspendedFieldSpecified;

        private int noMappingDataField;

        public bool noMappingDataFieldSpecified;

        private System.Collections.Generic.List<string> dbFilesListField;

        private QHeaderMsg headerField;

        private string dstUserNameField;

        public bool dstUserNameFieldSpecified;

        private string mapFileField;

        public bool mapFileFieldSpecified;

        private QSessionInfoMsg sessionField;

        private System.Collections.Generic.List<string> srcPathsField;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private string prepostPasswordField;

        public bool prepostPasswordFieldSpecified;

        private string postCmdField;

        public bool postCmdFieldSpecified;

        private int destInstanceIdField;

        public bool destInstanceIdFieldSpecified;

        private int jobStatusField;

        public bool jobStatusFieldSpecified;

        private int deviceFilesAsRegField;

        public bool deviceFilesAsRegFieldSpecified;

        private int archGrpCopyPrecedenceField;

        public bool archGrpCopyPrecedenceFieldSpecified;

        private int useAgedDataField;

        public bool useAgedDataFieldSpecified;

        private string dstClientNameField;

        public bool dstClientNameFieldSpecified;

        private System.Collections.Generic.List<string> jobDescriptionField;

        private int drivepoolIdField;

        public bool drivepoolIdFieldSpecified;

        private string preCmdField;

        public bool preCmdFieldSpecified;

        private System.Collections.Generic.List<string> filterPathsField;

        private int currentUserIdField;

        public bool currentUserIdFieldSpecified;

        private int dstClientIdField;

        public bool dstClientIdFieldSpecified;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private long optionsField;

        public bool optionsFieldSpecified;

        private int sourceTypeField;

        public bool sourceTypeFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private string dstUserPasswordField;

        public bool dstUserPasswordFieldSpecified;

        private string suffixField;

        public bool suffixFieldSpecified;

        private QTime toTimeField;

        private int retryNoField;

        public bool retryNoFieldSpecified;

        private string appNameField;

        public bool appNameFieldSpecified;

        private string extendedOptionsField;

        public bool extendedOptionsFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        private string entityNamesField;

        public bool entityNamesFieldSpecified;

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name. Renaming
        /// browseTo would rename the XML element, and Unqualified keeps that child element out of
        /// any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xE636A5)]
        public QTime browseTo
        {
            get
            {
                return this.browseToField;
            }
            set
            {
                this.browseToField = value;
            }
        }

        /// <summary>
        /// No explicit XML name is given, so renaming the property changes the attribute name on
        /// the wire but leaves its ProtoMember number as it is. XmlSerializer omits a string
        /// attribute whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xED91FA)]
        public string srcClientName
        {
            get
            {
                return this.srcClientNameField;
            }
            set
            {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x6FD719)]
        public int levelOfSOP
        {
            get
            {
                return this.levelOfSOPField;
            }
            set
            {
                this.levelOfSOPField = value;
                // For example, a new message has levelOfSOP 0 and levelOfSOPFieldSpecified false.
                // After levelOfSOP = 0 the value still reads 0, but the flag is true, and the flag
                // is the only sign of an explicit zero.
                this.levelOfSOPFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xE187B)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                // The flag is set unconditionally, even when the new value equals the old one, so
                // assigning the same id twice leaves the flag true.
                this.backupSetIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x55B67C)]
        public string onDemandInputFile
        {
            get
            {
                return this.onDemandInputFileField;
            }
            set
            {
                this.onDemandInputFileField = value;
                // Assigning null still sets the flag, so a true flag means the setter ran, not
                // that the string is non-null or non-empty.
                this.onDemandInputFileFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xB4F38A)]
        public string dstPath
        {
            get
            {
                return this.dstPathField;
            }
            set
            {
                this.dstPathField = value;
                this.dstPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xCFF997)]
        public QTime fromTime
        {
            get
            {
                // Returns whatever was last stored. Setting fromTime affects no Specified flag, so
                // its presence in the output rests on the value alone.
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xAB7EE2)]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // backupLevel is an int with no range check, so any value, including negatives, is
                // stored and flagged as given.
                this.backupLevelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xE7344A)]
        public int srcClientId
        {
            // The getter never looks at srcClientIdFieldSpecified. On an untouched message it
            // returns 0 rather than failing, so callers that care must check the flag themselves.
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4B2FD9)]
        public string prepostUserName
        {
            get
            {
                return this.prepostUserNameField;
            }
            set
            {
                this.prepostUserNameField = value;
                // prepostUserName is stored exactly as passed, with no trimming or case change,
                // and the flag records that it was assigned.
                this.prepostUserNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x74C16F)]
        public int streamCount
        {
            get
            {
                return this.streamCountField;
            }
            set
            {
                this.streamCountField = value;
                // A streamCount of 0 or a negative count is stored as given, and the flag still
                // becomes true. This class enforces no minimum.
                this.streamCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4CAB97)]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                // alertId, like the other ids here, is only carried; no lookup or existence check
                // happens at assignment.
                this.alertIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// sqlOptions is a 64-bit long, so it can hold values beyond the int range used by most
        /// other numeric members. XmlSerializer writes it as decimal attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xF0DCF0)]
        public long sqlOptions
        {
            get
            {
                return this.sqlOptionsField;
            }
            set
            {
                this.sqlOptionsField = value;
                this.sqlOptionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xAA99FD)]
        public bool xmlConvertOnlyOption
        {
            get
            {
                return this.xmlConvertOnlyOptionField;
            }
            set
            {
                this.xmlConvertOnlyOptionField = value;
                // For a bool the default false and an explicit false read the same, for example
                // xmlConvertOnlyOption = false, so only this flag shows that false was chosen
                // deliberately. XmlSerializer writes the attribute as true or false.
                this.xmlConvertOnlyOptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x2CDD54)]
        public QTime browseFrom
        {
            get
            {
                // Same contract as browseTo and fromTime: it is a plain stored QTime with no flag
                // and no ordering check against any other time member.
                return this.browseFromField;
            }
            set
            {
                this.browseFromField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xB9659A)]
        public int destAppId
        {
            get
            {
                return this.destAppIdField;
            }
            set
            {
                this.destAppIdField = value;
                // destAppId is set independently of appTypeId and the other app fields, and no
                // consistency between them is checked here.
                this.destAppIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x8879A4)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // priority takes any int. No bounds or ordering meaning is applied in this class,
                // and the flag simply records assignment.
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// nasOptions is unsigned, so negative numbers cannot be assigned without a cast. An
        /// unchecked cast of -1 would store 4294967295, the uint maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x62F15E)]
        public uint nasOptions
        {
            get
            {
                return this.nasOptionsField;
            }
            set
            {
                this.nasOptionsField = value;
                this.nasOptionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xEC2DEB)]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                // backupSetName and backupSetId are separate members with their own flags. Setting
                // one does not set, clear or check the other.
                this.backupSetNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xE81D47)]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                // retryHours accepts zero and negatives unchanged. Only the flag distinguishes an
                // explicit 0 from the default.
                this.retryHoursFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xD6B799)]
        public int startSuspended
        {
            get
            {
                return this.startSuspendedField;
            }
            set
            {
                this.startSuspendedField = value;
                // startSuspended is an int, not a bool, so any integer is accepted. The class does
                // not limit it to 0 or 1.
                this.startSuspendedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x548D17)]
        public int noMappingData
        {
            get
            {
                return this.noMappingDataField;
            }
            set
            {
                this.noMappingDataField = value;
                // noMappingData, like startSuspended, is an int switch that is stored verbatim and
                // then flagged.
                this.noMappingDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The explicit name means each list item is written as its own sibling element named
        /// dbFilesList, with no wrapping element. For example, a list of two file names yields two
        /// dbFilesList elements, while a null or empty list yields none. Renaming the property
        /// would not change that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x780CD7)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> dbFilesList
        {
            get
            {
                return this.dbFilesListField;
            }
            set
            {
                // The setter stores the caller's List instance, not a copy, so later changes the
                // caller makes to that list show up in the message. The field starts null, so code
                // must assign a list before calling Add through the getter.
                this.dbFilesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x34E28D)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // header has no Specified flag. Its presence is judged only by whether a value has
                // been assigned.
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4B51DB)]
        public string dstUserName
        {
            get
            {
                return this.dstUserNameField;
            }
            set
            {
                this.dstUserNameField = value;
                // dstUserName, dstUserPassword, dstClientName and dstClientId each carry their own
                // flag. Setting one does not imply or fill in the others.
                this.dstUserNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xD900F8)]
        public string mapFile
        {
            get
            {
                return this.mapFileField;
            }
            set
            {
                this.mapFileField = value;
                this.mapFileFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x508296)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                // session is held by reference like header and the lists, with no flag, and it is
                // written as an unqualified child element.
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x32816A)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> srcPaths
        {
            get
            {
                // Returns the stored list itself, so adding to the result changes this message
                // directly. The getter returns null if no list has been assigned.
                return this.srcPathsField;
            }
            set
            {
                // Same layout as dbFilesList: each path becomes a separate srcPaths element. Three
                // paths produce three sibling elements, in list order.
                this.srcPathsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xABF8CF)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // commcellNo is stored verbatim, with no range check, and its flag is raised
                // whatever the value.
                this.commcellNoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xB9ED7E)]
        public string prepostPassword
        {
            get
            {
                return this.prepostPasswordField;
            }
            set
            {
                this.prepostPasswordField = value;
                // prepostPassword is held and serialized exactly like the other string attributes.
                // This class applies no transformation to it.
                this.prepostPasswordFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xAE2C7A)]
        public string postCmd
        {
            get
            {
                return this.postCmdField;
            }
            set
            {
                this.postCmdField = value;
                // The command text is stored as given. No quoting, escaping beyond normal XML
                // attribute encoding, or validation happens here.
                this.postCmdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x5844D2)]
        public int destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                // destInstanceId is kept apart from instanceId. Each has its own flag, and neither
                // falls back to the other.
                this.destInstanceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4DD60F)]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // jobStatus is a raw int. The class attaches no meaning to particular values and
                // does not check them.
                this.jobStatusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x733DC1)]
        public int deviceFilesAsReg
        {
            get
            {
                return this.deviceFilesAsRegField;
            }
            set
            {
                this.deviceFilesAsRegField = value;
                this.deviceFilesAsRegFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x410DEE)]
        public int archGrpCopyPrecedence
        {
            get
            {
                return this.archGrpCopyPrecedenceField;
            }
            set
            {
                this.archGrpCopyPrecedenceField = value;
                // archGrpCopyPrecedence takes any int, and the flag marks only that it was
                // assigned, not that it is valid.
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4C9336)]
        public int useAgedData
        {
            get
            {
                return this.useAgedDataField;
            }
            set
            {
                this.useAgedDataField = value;
                // useAgedData is an int rather than a bool, so values other than 0 and 1 pass
                // through unchanged.
                this.useAgedDataFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x21B49B)]
        public string dstClientName
        {
            get
            {
                return this.dstClientNameField;
            }
            set
            {
                this.dstClientNameField = value;
                this.dstClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each entry of jobDescription is written as its own jobDescription element. Text is
        /// therefore split only where the caller split the list, and this class does not join or
        /// wrap lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x45C7FF)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                // Stores the caller's list reference. A null value removes all jobDescription
                // elements from the output, because there is nothing to enumerate.
                this.jobDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x2AD461)]
        public int drivepoolId
        {
            get
            {
                return this.drivepoolIdField;
            }
            set
            {
                this.drivepoolIdField = value;
                // drivepoolId is flagged on every assignment, including 0, so 0 together with a
                // true flag counts as an explicit choice.
                this.drivepoolIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x942F97)]
        public string preCmd
        {
            get
            {
                return this.preCmdField;
            }
            set
            {
                this.preCmdField = value;
                // preCmd, like postCmd, is stored as given. Nothing here runs, parses or checks
                // the command.
                this.preCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// filterPaths uses the same repeated-element form as srcPaths, but it is a separate list.
        /// Filling one has no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x18D056)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> filterPaths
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xC191F)]
        public int currentUserId
        {
            get
            {
                return this.currentUserIdField;
            }
            set
            {
                this.currentUserIdField = value;
                // currentUserId is a plain int with its own flag. Nothing here ties it to the
                // header or session members.
                this.currentUserIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x558B2B)]
        public int dstClientId
        {
            get
            {
                return this.dstClientIdField;
            }
            set
            {
                this.dstClientIdField = value;
                this.dstClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x603B76)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x86869E)]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                // options, like sqlOptions, is a 64-bit long, so flag bits above bit 31 fit here.
                // Values are stored exactly as assigned.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xC0E5F5)]
        public int sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                // sourceType is an unchecked int, so any code value is accepted and flagged.
                this.sourceTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xC3CC90)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // instanceId and instanceName are independent. Setting one does not set, clear or
                // look up the other.
                this.instanceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4569EB)]
        public string dstUserPassword
        {
            get
            {
                return this.dstUserPasswordField;
            }
            set
            {
                this.dstUserPasswordField = value;
                // dstUserPassword follows the same rule as the other strings: assigning null still
                // raises the flag.
                this.dstUserPasswordFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xDDF751)]
        public string suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
                // suffix is stored verbatim, and nothing in this class appends it to any path.
                this.suffixFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x361FE8)]
        public QTime toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                // toTime is not compared with fromTime, so a range whose end precedes its start is
                // stored as given.
                this.toTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x782289)]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                this.retryNoField = value;
                // retryNo, like retryHours, takes zero and negatives unchanged, and its flag
                // becomes true on any assignment.
                this.retryNoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xAA704C)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // appName is independent of appTypeId and destAppId, and no consistency check
                // links them.
                this.appNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xA60F25)]
        public string extendedOptions
        {
            get
            {
                return this.extendedOptionsField;
            }
            set
            {
                this.extendedOptionsField = value;
                // extendedOptions is a single string. Any structure inside it is neither parsed
                // nor validated here.
                this.extendedOptionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x530C0)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // An empty string set here still marks instanceNameFieldSpecified true, exactly as
                // a non-empty name would.
                this.instanceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xECDE7C)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // mediaAgentId is stored as given, with no range check, and flagged like the other
                // ids.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x6CF925)]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                // entityNames is one string, not a list like srcPaths or filterPaths, so nothing
                // in this class splits it into separate names.
                this.entityNamesFieldSpecified = true;
            }
        }
    }
}
