/*
 * Declares three report message types that are serialized to and from XML attributes and elements,
 * and carry ProtoMember numbers for a second serializer alongside Column and Bookmark metadata.
 * JobDetailItem holds one job's row, PageDetails holds paging and sort choices, and EntityFilter
 * holds an entity list with an include-all switch. All three derive from ProcessingInfoBase and
 * share one property pattern: a private backing field, plus, for most members, a private bool that
 * the setter turns on. No method here validates, converts or parses a value; each accessor only
 * stores or returns it.
 */
using System;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// One job's detail record, written under the XML root name WebReport_JobDetailItem with an
    /// empty namespace. Every public property is an XML attribute, so each value is flat text on
    /// the root element and nothing is nested. Properties with a Column attribute describe a report
    /// column by display name; those without one are still serialized but declare no column.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailItem", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1736136321L)]
    public class JobDetailItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field below is followed by a bool of the same name plus Specified. Counts use
        /// long, identifiers use uint, the dedup figure uses float, and sizes, times and names are
        /// kept as strings.
        /// </summary>
        private long protectedObjectsField;
        
        /// <summary>
        /// Starts false and becomes true the first time the matching setter runs, whatever value is
        /// assigned. Nothing in this file resets any of these flags to false.
        /// </summary>
        private bool protectedObjectsFieldSpecified;
        
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified;
        
        private string appSizeField;
        
        private bool appSizeFieldSpecified;
        
        private uint jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private uint subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private long failedFoldersField;
        
        private bool failedFoldersFieldSpecified;
        
        private string networkSizeField;
        
        private bool networkSizeFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private string clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;

        private uint backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        private string startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string failureReasonsField;
        
        private bool failureReasonsFieldSpecified;
        
        private float dedupeSavingsField;
        
        private bool dedupeSavingsFieldSpecified;
        
        private uint userIdField;
        
        private bool userIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private uint instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private long deletedObjectsField;
        
        private bool deletedObjectsFieldSpecified;
        
        private uint agentIdField;
        
        private bool agentIdFieldSpecified;
        
        private string opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private uint commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private string mediaSizeField;
        
        private bool mediaSizeFieldSpecified;
        
        private uint clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string failureField;
        
        private bool failureFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string agentNameField;
        
        private bool agentNameFieldSpecified;
        
        private string vmStatusField;
        
        private bool vmStatusFieldSpecified;
        
        private long failedObjectsField;
        
        private bool failedObjectsFieldSpecified;
        
        private string backupTypeField;
        
        private bool backupTypeFieldSpecified;
        
        private string vmClientNameField;
        
        private bool vmClientNameFieldSpecified;
        
        /// <summary>
        /// The Column name is the column's display text, and optional=true marks the column as
        /// optional rather than mandatory. The getter and setter follow the pattern repeated for
        /// every flagged property in this file.
        /// </summary>
        [Column(name = "Protected Objects", optional=true)]
        [ProtoMember(2101638L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long protectedObjects
        {
            get
            {
                return this.protectedObjectsField;
            }
            set
            {
                // The value is stored first and the flag set after. For example, assigning
                // protectedObjects = 0 leaves the field at its default of 0 but still turns
                // protectedObjectsFieldSpecified from false to true, so "set to zero" and "never
                // set" differ only in the flag.
                this.protectedObjectsField = value;
                this.protectedObjectsFieldSpecified = true;
            }
        }
        
        [Column(name = "Backupset", optional=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11769355L)]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The size is held as a string, not a number, and the Column names a "capacity" renderer
        /// for it. No unit conversion or number check is done here, so any text passes through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11326914L)]
        [Column(name = "Size of Application", rendererType = "capacity")]
        public string appSize
        {
            get
            {
                return this.appSizeField;
            }
            set
            {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of the columns marked mandatory=true, with a width of 30. As a uint it holds 0 to
        /// 4294967295; an unset jobId reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Job ID", width=30, mandatory=true)]
        [ProtoMember(633272L)]
        public uint jobId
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
        
        /// <summary>
        /// Has no Column attribute, so it is carried in XML and by the proto serializer but
        /// declares no report column. The same holds for backupsetId, userId, instanceId, agentId,
        /// commCellId and clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Failed Folders", optional=true)]
        [ProtoMember(12691144L)]
        public long failedFolders
        {
            get
            {
                return this.failedFoldersField;
            }
            set
            {
                this.failedFoldersField = value;
                this.failedFoldersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Network Size", optional=true, rendererType = "capacity")]
        [ProtoMember(5498703L)]
        public string networkSize
        {
            get
            {
                return this.networkSizeField;
            }
            set
            {
                this.networkSizeField = value;
                this.networkSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also has no Column attribute. Its text is stored as given, with no check against a fixed
        /// set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public string type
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
        
        /// <summary>
        /// The time stays a string; the Column's userdata "dataType:DateTime" labels it as a
        /// date-time, but this property never parses or formats it. startTime follows the same
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "End Time", optional=true, userdata="dataType:DateTime")]
        [ProtoMember(3369544L)]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Client Group", optional=true)]
        [ProtoMember(5421428L)]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This Column sets neither optional nor mandatory, unlike most columns in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Subclient")]
        [ProtoMember(4977462L)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699227L)]
        public uint backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663L)]
        [Column(name = "Start Time", optional=true, userdata="dataType:DateTime")]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept apart from the failure property below, which has its own optional Column;
        /// failureReasons has no Column, so it is only serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14822853L)]
        public string failureReasons
        {
            get
            {
                return this.failureReasonsField;
            }
            set
            {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A float, so fractional percentages are kept, and the Column names a "percentNA"
        /// renderer. An unset value reads as 0.0, which only the Specified flag distinguishes from
        /// a stored 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Dedup Savings (%)", rendererType = "percentNA")]
        [ProtoMember(13506674L)]
        public float dedupeSavings
        {
            get
            {
                return this.dedupeSavingsField;
            }
            set
            {
                this.dedupeSavingsField = value;
                this.dedupeSavingsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Marked mandatory=true. Being a string, it defaults to null, and the setter also accepts
        /// null or empty text without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Client", mandatory=true)]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Commcell", optional=true)]
        [ProtoMember(7028281L)]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Another mandatory column. The status text is stored verbatim, with no mapping to a fixed
        /// list of states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Job Status", mandatory=true)]
        [ProtoMember(13488114L)]
        public string status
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no Column attribute, unlike protectedObjects, failedFolders and failedObjects, which
        /// are long counts with optional columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(626363L)]
        public long deletedObjects
        {
            get
            {
                return this.deletedObjectsField;
            }
            set
            {
                this.deletedObjectsField = value;
                this.deletedObjectsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12754688L)]
        public uint agentId
        {
            get
            {
                return this.agentIdField;
            }
            set
            {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Column's tables="adminJobs" ties this column to a table by that name, where other
        /// columns set no tables value. backupType does the same with "backupJobs".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Operation Type", tables="adminJobs")]
        [ProtoMember(12335291L)]
        public string opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public uint commCellId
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
        
        /// <summary>
        /// Same capacity renderer as appSize and networkSize. Unlike networkSize, this Column is
        /// not marked optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Media Size", rendererType = "capacity")]
        [ProtoMember(9712133L)]
        public string mediaSize
        {
            get
            {
                return this.mediaSizeField;
            }
            set
            {
                this.mediaSizeField = value;
                this.mediaSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public uint clientId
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Failure", optional=true)]
        [ProtoMember(3944842L)]
        public string failure
        {
            get
            {
                return this.failureField;
            }
            set
            {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Instance", optional=true)]
        [ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets a column width of 90, three times the 30 used for Job ID; no other column in this
        /// class sets a width.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Agent", width=90)]
        [ProtoMember(10037040L)]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// VM Status and Virtual Machine are both mandatory columns alongside Job ID, Client and
        /// Job Status, so this record also carries per-virtual-machine detail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "VM Status", mandatory=true)]
        [ProtoMember(304521L)]
        public string vmStatus
        {
            get
            {
                return this.vmStatusField;
            }
            set
            {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Failed Objects", optional=true)]
        [ProtoMember(9370135L)]
        public long failedObjects
        {
            get
            {
                return this.failedObjectsField;
            }
            set
            {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Backup Type", tables="backupJobs")]
        [ProtoMember(5490716L)]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last property of the record, a mandatory column holding the virtual machine's client
        /// name as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Column(name = "Virtual Machine", mandatory=true)]
        [ProtoMember(13055757L)]
        public string vmClientName
        {
            get
            {
                return this.vmClientNameField;
            }
            set
            {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Paging and sort parameters for a job list, written under the XML root WebReport_PageDetails
    /// as three attributes: sort column, page number and sort direction.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PageDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1740415123L)]
    public class PageDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Field initializers give the defaults jobId and descending without going through the
        /// setter, so on a new instance both Specified flags stay false until a property is
        /// assigned.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;
        
        private bool jobsSortColumnFieldSpecified;
        
        private int pageNoField;
        
        private bool pageNoFieldSpecified;
        
        /// <summary>
        /// Assigning descending explicitly still turns jobsSortOrderFieldSpecified to true, even
        /// though the value does not change.
        /// </summary>
        private SortDirection jobsSortOrderField = SortDirection.descending;
        
        private bool jobsSortOrderFieldSpecified;
        
        /// <summary>
        /// The DefaultValue attribute repeats the initializer's jobId. If either one is changed the
        /// other must be changed to match, or the declared default and the actual starting value
        /// will differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=JobSortOrder.jobId)]
        [ProtoMember(1788810L)]
        public JobSortOrder jobsSortColumn
        {
            get
            {
                return this.jobsSortColumnField;
            }
            set
            {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposed as a numeric bookmark under the key "pageNo". No range is enforced: it starts at
        /// 0, and negative numbers are stored as given, so any paging bounds must be applied by the
        /// code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Bookmark(key="pageNo", type=ParameterType.NUMERAL)]
        [ProtoMember(10880176L)]
        public int pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Paired with jobsSortColumn; its DefaultValue of descending must match the initializer in
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=SortDirection.descending)]
        [ProtoMember(11221146L)]
        public SortDirection jobsSortOrder
        {
            get
            {
                return this.jobsSortOrderField;
            }
            set
            {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A filter over named entities, written under the XML root WebReport_EntityFilter. It holds a
    /// list of EntityNameID items and an includeAll flag, and it has no Specified flag for the
    /// list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityFilter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1741109595L)]
    public class EntityFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// There is no initializer, so the list is null on a new instance until assigned or filled
        /// by deserialization, and code reading entities must handle null as well as an empty list.
        /// </summary>
        private System.Collections.Generic.List<EntityNameID> entitiesField;
        
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        /// <summary>
        /// XmlElement with unqualified form writes each list item as a repeated child element named
        /// entities, with no wrapping element around them. The List attribute names
        /// WebReportMsg.EntityNameID as the item type, and the Bookmark exposes the whole list as a
        /// LIST parameter under the given class name.
        /// </summary>
        [Bookmark(type=ParameterType.LIST, className="client.model.generated.WebReport.EntityNameID")]
        [List("WebReportMsg.EntityNameID")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<EntityNameID> entities
        {
            get
            {
                return this.entitiesField;
            }
            // Unlike the other setters, this one sets no flag and keeps the assigned list
            // reference itself, so later changes to that list object are seen through this
            // property.
            set
            {
                this.entitiesField = value;
            }
        }
        
        /// <summary>
        /// A boolean bookmark under the key "includeAll". It defaults to false, and the setter
        /// turns includeAllFieldSpecified to true even when false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Bookmark(key="includeAll", type=ParameterType.BOOLEAN)]
        [ProtoMember(1280985L)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                // Stores the switch exactly as given; nothing here clears or checks entities when
                // includeAll is true, so the two can both be set at once.
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
    }
    
}
