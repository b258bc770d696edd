/*
 * Defines XML-serializable message classes for aggregates, queries, backup-list requests, user
 * preferences and file rows, each deriving from ProcessingInfoBase. Scalar values become XML
 * attributes, while collections and nested messages become unqualified child elements. The classes
 * therefore nest into trees: AggregateList holds AggregateInfo items, and GetBackUpList holds
 * Query items. UserPreferencesReq and UserPreferencesResp carry a CVUserPreferences, which holds
 * TableDetails with ColumnPref entries and one GeneralPreferences. Every scalar property pairs a
 * backing field with a private bool that its setter raises and no shown code lowers; collection
 * and nested-message properties have no such flag and stay null until assigned.
 */
namespace CommonMsg {
    using System.IO;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_AggregateInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(351276781)]
    public class AggregateInfo : ProcessingInfoBase {
        
        /// <summary>
        /// AggregateInfo is one aggregate entry, written as attributes of Common_AggregateInfo when
        /// it is the root, or of an aggregateList element inside AggregateList. The three numbers
        /// are signed 64-bit values, ranging from -9223372036854775808 to 9223372036854775807.
        /// Nothing here rejects negatives or checks any relation among total, result and count.
        /// </summary>
        private long totalField;
        
        /// <summary>
        /// Stays false from construction until the total setter runs. Assigning 0 still raises it,
        /// and this flag is the only thing that tells an explicit zero from a value never set,
        /// since both read back as 0.
        /// </summary>
        private bool totalFieldSpecified;
        
        private long resultField;
        
        private bool resultFieldSpecified;
        
        /// <summary>
        /// count, like total and result, has no initializer, so a new instance reads 0 for all
        /// three numbers.
        /// </summary>
        private long countField;
        
        private bool countFieldSpecified;
        
        /// <summary>
        /// Strings start as null, because no initializer is given.
        /// </summary>
        private string tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// When aggregateType or token is null, XmlSerializer leaves that attribute out of the
        /// output entirely, rather than writing an empty attribute.
        /// </summary>
        private string aggregateTypeField;
        
        private bool aggregateTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520640)]
        [ProtoMember(9886532)]
        public long total {
            get {
                // Returns the stored value whether or not it was ever assigned, so the getter
                // alone cannot separate unset from 0.
                return this.totalField;
            }
            set {
                this.totalField = value;
                // The flag is raised after the store on every call, so it records that the setter
                // ran, not that the value changed; assigning the same number twice leaves it true.
                this.totalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520638)]
        [ProtoMember(5097501)]
        public long result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520639)]
        [ProtoMember(10965263)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520637)]
        [ProtoMember(9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                // The flag is raised even when null is assigned. After token = null the flag reads
                // true, while the attribute is still absent from XML output.
                this.tokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520636)]
        [ProtoMember(5638553)]
        public string aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
                this.aggregateTypeFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_AggregateList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(351361757)]
    public class AggregateList : ProcessingInfoBase {
        
        /// <summary>
        /// The element name given without a wrapper makes XmlSerializer write each AggregateInfo as
        /// a sibling aggregateList element directly under the root. A list of three items yields
        /// three aggregateList elements and no enclosing element.
        /// </summary>
        private System.Collections.Generic.List<AggregateInfo> aggregateListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520641)]
        [List("CommonMsg.AggregateInfo")]
        [ProtoMember(5384957)]
        public System.Collections.Generic.List<AggregateInfo> aggregateList {
            get {
                // Returns the live list, so callers can add or remove items through the getter
                // without calling the setter.
                return this.aggregateListField;
            }
            set {
                // Keeps the caller's list reference as is, so later changes the caller makes to
                // that list show up here. A null list and an empty list both produce no
                // aggregateList elements.
                this.aggregateListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_Query", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(346826920)]
    public class Query : ProcessingInfoBase {
        
        /// <summary>
        /// Query holds attribute-only settings and is used either alone as Common_Query or repeated
        /// as queryList elements inside GetBackUpList. whereClause is kept as a raw string; nothing
        /// here parses or validates it.
        /// </summary>
        private string whereClauseField;
        
        private bool whereClauseFieldSpecified;
        
        /// <summary>
        /// orderBy is unsigned 32-bit, so it spans 0 to 4294967295 and cannot hold a negative
        /// value. Unset, it reads 0, the same as an explicit 0, except through its flag.
        /// </summary>
        private uint orderByField;
        
        private bool orderByFieldSpecified;
        
        /// <summary>
        /// metaDelim, rowDelim and delim are three separate strings with no defaults, so each reads
        /// null until set. Nothing here stops them from being equal or empty.
        /// </summary>
        private string metaDelimField;
        
        private bool metaDelimFieldSpecified;
        
        /// <summary>
        /// Because topN is unsigned, a caller converting from a signed int must deal with negatives
        /// first; an unchecked cast of -1 gives 4294967295.
        /// </summary>
        private uint topNField;
        
        private bool topNFieldSpecified;
        
        private string rowDelimField;
        
        private bool rowDelimFieldSpecified;
        
        /// <summary>
        /// Initialized to true, matching the DefaultValue attribute on ascendingOrder, while its
        /// flag below starts false. A fresh Query therefore reads ascending without the value
        /// counting as assigned.
        /// </summary>
        private bool ascendingOrderField = true;
        
        /// <summary>
        /// Only the setter raises this flag; the field initializer above does not touch it.
        /// </summary>
        private bool ascendingOrderFieldSpecified;
        
        /// <summary>
        /// fileName and aggregateFileName are independent strings. Nothing ties one to the other or
        /// checks either as a path.
        /// </summary>
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        private string aggregateFileNameField;
        
        private bool aggregateFileNameFieldSpecified;
        
        /// <summary>
        /// clientFocus also appears on GetBackUpList with the same ProtoMember number, 4397005. In
        /// this file, same-named members on different classes carry the same number.
        /// </summary>
        private string clientFocusField;
        
        private bool clientFocusFieldSpecified;
        
        /// <summary>
        /// lineFormat is free text; no format or length is enforced, and an empty string is stored
        /// as given.
        /// </summary>
        private string lineFormatField;
        
        private bool lineFormatFieldSpecified;
        
        private string delimField;
        
        private bool delimFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520650)]
        [ProtoMember(11840822)]
        public string whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520645)]
        [ProtoMember(848965)]
        public uint orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Meta Delimiter")]
        [LocaleMsg(messageId=35520648)]
        [ProtoMember(12627818)]
        public string metaDelim {
            // The Text and LocaleMsg attributes sit beside the accessor but play no part in what
            // the getter or setter do.
            get {
                return this.metaDelimField;
            }
            set {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520651)]
        [ProtoMember(3565977)]
        public uint topN {
            get {
                return this.topNField;
            }
            set {
                this.topNField = value;
                // Every assignment raises the flag, 0 included. Code that copies one Query into
                // another by assigning all properties therefore marks each one as set, even where
                // the source left it unset.
                this.topNFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520649)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Row Delimiter")]
        [ProtoMember(1583285)]
        public string rowDelim {
            get {
                return this.rowDelimField;
            }
            set {
                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520652)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(12017494)]
        public bool ascendingOrder {
            get {
                // On a new instance this returns true because of the field initializer, not
                // because anything was assigned.
                return this.ascendingOrderField;
            }
            set {
                this.ascendingOrderField = value;
                // Setting ascendingOrder to true on a new instance changes no value but still
                // raises the flag.
                this.ascendingOrderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520642)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520643)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3340550)]
        public string aggregateFileName {
            get {
                return this.aggregateFileNameField;
            }
            set {
                this.aggregateFileNameField = value;
                this.aggregateFileNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520646)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4397005)]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520644)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6868235)]
        public string lineFormat {
            get {
                return this.lineFormatField;
            }
            set {
                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=35520647)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11582063)]
        public string delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_GetBackUpList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(345292150)]
    public class GetBackUpList : ProcessingInfoBase {
        
        /// <summary>
        /// GetBackUpList is a request whose scalar settings travel as attributes and whose queries
        /// travel as repeated queryList child elements. startDate and endDate are signed 64-bit
        /// values; nothing here requires startDate to be at most endDate.
        /// </summary>
        private long startDateField;
        
        private bool startDateFieldSpecified;
        
        /// <summary>
        /// flags is a plain 64-bit value with no bit meanings defined in this class, so any
        /// combination is accepted unchanged.
        /// </summary>
        private long flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// appId, jobId, cipId and tid are signed 64-bit ids with no range check, and 0 is what an
        /// unset id reads as.
        /// </summary>
        private long appIdField;
        
        private bool appIdFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string clientFocusField;
        
        private bool clientFocusFieldSpecified;
        
        private long endDateField;
        
        private bool endDateFieldSpecified;
        
        /// <summary>
        /// The explicit 0 equals the language default for long, so it only restates the
        /// DefaultValue(0) on cipId. The flag stays false until the setter runs.
        /// </summary>
        private long cipIdField = 0;
        
        private bool cipIdFieldSpecified;
        
        /// <summary>
        /// dstFolder is stored exactly as given; nothing here normalizes separators or checks that
        /// the folder exists.
        /// </summary>
        private string dstFolderField;
        
        private bool dstFolderFieldSpecified;
        
        /// <summary>
        /// Null on a new instance, so code adding queries must first assign a list, for example
        /// queryList = new List&lt;Query&gt;(). Otherwise Add throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<Query> queryListField;
        
        /// <summary>
        /// commcellId is the only unsigned value in this class, spanning 0 to 4294967295, while the
        /// ids above are signed long.
        /// </summary>
        private uint commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        /// <summary>
        /// command and parameters are opaque strings; nothing here parses parameters or checks it
        /// against command.
        /// </summary>
        private string commandField;
        
        private bool commandFieldSpecified;
        
        private long tidField;
        
        private bool tidFieldSpecified;
        
        private string parametersField;
        
        private bool parametersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520660)]
        [ProtoMember(927536)]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                // The setter does not compare startDate with endDate, so the two may be assigned
                // in either order, and an inverted range is stored as given.
                this.startDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520653)]
        [ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520662)]
        [ProtoMember(9142044)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520657)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520659)]
        [ProtoMember(4397005)]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520661)]
        [ProtoMember(2885417)]
        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CIP")]
        [LocaleMsg(messageId=35520663)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(10780549)]
        public long cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Destination Folder")]
        [LocaleMsg(messageId=35520658)]
        [ProtoMember(16213651)]
        public string dstFolder {
            get {
                return this.dstFolderField;
            }
            set {
                this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520664)]
        [List("CommonMsg.Query")]
        [ProtoMember(4823430)]
        public System.Collections.Generic.List<Query> queryList {
            get {
                return this.queryListField;
            }
            set {
                // The Query items are not copied. A Query object placed in two GetBackUpList lists
                // is shared, and a change to it shows in both.
                this.queryListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520656)]
        [ProtoMember(11270185)]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520654)]
        [ProtoMember(10870603)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114831)]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520655)]
        [ProtoMember(5751274)]
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_ColumnPref", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(340863673)]
    public class ColumnPref : ProcessingInfoBase {
        
        /// <summary>
        /// ColumnPref is one column's display preference inside TableDetails.columns. order is a
        /// signed int, so negative positions can be represented. Nothing keeps orders unique or
        /// contiguous within a table; two columns with order 3 are both accepted.
        /// </summary>
        private int orderField;
        
        private bool orderFieldSpecified;
        
        /// <summary>
        /// hidden defaults to false, so a column whose flag is unset reads as visible. Only the
        /// flag shows whether false was chosen or merely left.
        /// </summary>
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        /// <summary>
        /// fieldname is not checked against other entries, so the same name can appear twice in one
        /// columns list.
        /// </summary>
        private string fieldnameField;
        
        private bool fieldnameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520676)]
        [ProtoMember(5343054)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520678)]
        [ProtoMember(7249322)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520677)]
        [ProtoMember(7671429)]
        public string fieldname {
            get {
                return this.fieldnameField;
            }
            set {
                this.fieldnameField = value;
                this.fieldnameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_TableDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(349593268)]
    public class TableDetails : ProcessingInfoBase {
        
        /// <summary>
        /// TableDetails groups ColumnPref entries under a string tableid. Nothing keeps tableid
        /// unique across the tableDetails list of CVUserPreferences.
        /// </summary>
        private string tableidField;
        
        private bool tableidFieldSpecified;
        
        /// <summary>
        /// Written as repeated columns elements, one per ColumnPref, each carrying only attributes.
        /// The list reads null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ColumnPref> columnsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520679)]
        [ProtoMember(7376233)]
        public string tableid {
            get {
                return this.tableidField;
            }
            set {
                this.tableidField = value;
                this.tableidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520680)]
        [List("CommonMsg.ColumnPref")]
        [ProtoMember(10196957)]
        public System.Collections.Generic.List<ColumnPref> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_GeneralPreferences", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(337123600)]
    public class GeneralPreferences : ProcessingInfoBase {
        
        /// <summary>
        /// rowsPerPage starts at 20, matching its DefaultValue attribute. Being unsigned, it cannot
        /// go negative, but 0 is accepted and no upper bound is applied.
        /// </summary>
        private uint rowsPerPageField = 20;
        
        private bool rowsPerPageFieldSpecified;
        
        /// <summary>
        /// Starts at DataSizeUnit.MB through the initializer, matching the DefaultValue on
        /// sizeUnit, so a new instance reports MB before any assignment.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;
        
        private bool sizeUnitFieldSpecified;
        
        /// <summary>
        /// Starts at CVDateFormat.DEFAULT in the same way, with its flag still false.
        /// </summary>
        private CVDateFormat dateFormatField = CVDateFormat.DEFAULT;
        
        private bool dateFormatFieldSpecified;
        
        /// <summary>
        /// Single precision holds about seven significant digits, so a cost such as 0.1 is stored
        /// only approximately: 0.1f is 0.100000001490116. It has no initializer and reads 0 until
        /// set.
        /// </summary>
        private float costPerSizeUnitField;
        
        private bool costPerSizeUnitFieldSpecified;
        
        /// <summary>
        /// The explicit false equals the bool default and mirrors DefaultValue(false) on
        /// saveOnExit.
        /// </summary>
        private bool saveOnExitField = false;
        
        private bool saveOnExitFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520682)]
        [DefaultValue(defaultValue=20)]
        [ProtoMember(6205747)]
        public uint rowsPerPage {
            get {
                return this.rowsPerPageField;
            }
            set {
                this.rowsPerPageField = value;
                // Assigning 20 raises the flag even though the value does not change, so the flag
                // records assignment, not a difference from the default.
                this.rowsPerPageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520684)]
        [DefaultValue(defaultValue=DataSizeUnit.MB)]
        [ProtoMember(8144165)]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520681)]
        [DefaultValue(defaultValue=CVDateFormat.DEFAULT)]
        [ProtoMember(4249925)]
        public CVDateFormat dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520683)]
        [ProtoMember(10548053)]
        public float costPerSizeUnit {
            get {
                return this.costPerSizeUnitField;
            }
            set {
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520685)]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(9047930)]
        public bool saveOnExit {
            get {
                return this.saveOnExitField;
            }
            set {
                this.saveOnExitField = value;
                this.saveOnExitFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_CVUserPreferences", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(348338490)]
    public class CVUserPreferences : ProcessingInfoBase {
        
        /// <summary>
        /// CVUserPreferences bundles table layouts, hidden report ids and general settings. All
        /// three start null, so they add no content to the serialized element until assigned.
        /// </summary>
        private System.Collections.Generic.List<TableDetails> tableDetailsField;
        
        /// <summary>
        /// Each uint is written as its own hiddenCustomReports element with the number as text.
        /// Duplicates are kept, so adding 7 twice gives two elements.
        /// </summary>
        private System.Collections.Generic.List<uint> hiddenCustomReportsField;
        
        /// <summary>
        /// When general is null, no GeneralPreferences exists here, so defaults such as rowsPerPage
        /// 20 appear only after a GeneralPreferences is created and assigned.
        /// </summary>
        private GeneralPreferences generalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520687)]
        [List("CommonMsg.TableDetails")]
        [ProtoMember(723604)]
        public System.Collections.Generic.List<TableDetails> tableDetails {
            get {
                return this.tableDetailsField;
            }
            set {
                this.tableDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hiddenCustomReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520710)]
        [List("uint")]
        [ProtoMember(12739460)]
        public System.Collections.Generic.List<uint> hiddenCustomReports {
            get {
                return this.hiddenCustomReportsField;
            }
            set {
                this.hiddenCustomReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520686)]
        [ProtoMember(3737832)]
        public GeneralPreferences general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_Filter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(342734744)]
    public class Filter : ProcessingInfoBase {
        
        /// <summary>
        /// Each string becomes a tableids element. An empty list and a null list both produce no
        /// tableids elements.
        /// </summary>
        private System.Collections.Generic.List<string> tableidsField;
        
        /// <summary>
        /// This bool general carries ProtoMember number 3737832, the same number as the
        /// GeneralPreferences-typed general on CVUserPreferences, even though the types differ.
        /// </summary>
        private bool generalField;
        
        private bool generalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520688)]
        [List("String")]
        [ProtoMember(10559530)]
        public System.Collections.Generic.List<string> tableids {
            get {
                return this.tableidsField;
            }
            set {
                this.tableidsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520689)]
        [ProtoMember(3737832)]
        public bool general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(348771153)]
    public class UserPreferencesReq : ProcessingInfoBase {
        
        /// <summary>
        /// requestType is an unsigned number with no values defined here. It travels beside an
        /// optional CVUserPreferences and an optional Filter, both null until assigned, and nothing
        /// here checks which of them a given requestType needs.
        /// </summary>
        private uint requestTypeField;
        
        private bool requestTypeFieldSpecified;
        
        private CVUserPreferences userPreferencesField;
        
        /// <summary>
        /// filter is independent of userPreferences; both, either one or neither may be set on the
        /// same request.
        /// </summary>
        private Filter filterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520690)]
        [ProtoMember(9246313)]
        public uint requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520691)]
        [ProtoMember(12246573)]
        public CVUserPreferences userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520692)]
        [ProtoMember(576376)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(342923133)]
    public class UserPreferencesResp : ProcessingInfoBase {
        
        /// <summary>
        /// The response carries only a CVUserPreferences, with the same type, element name and
        /// ProtoMember number 12246573 as UserPreferencesReq.userPreferences.
        /// </summary>
        private CVUserPreferences userPreferencesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520693)]
        [ProtoMember(12246573)]
        public CVUserPreferences userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_FileData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(352034662)]
    public class FileData : ProcessingInfoBase {
        
        /// <summary>
        /// FileData is one file row in which every value, size and timestamps included, is a
        /// string, so no number or date parsing happens here and any text is accepted. Each
        /// property also carries a Column attribute with a heading.
        /// </summary>
        private string extensionField;
        
        private bool extensionFieldSpecified;
        
        /// <summary>
        /// Kept as text even though its Column attribute names a capacity renderer. A caller
        /// needing arithmetic must parse it, and parsing fails for text that is not a number.
        /// </summary>
        private string fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        /// <summary>
        /// accessTime, creationTime and modificationTime are strings with no format enforced, so
        /// two rows may hold times written in different forms.
        /// </summary>
        private string accessTimeField;
        
        private bool accessTimeFieldSpecified;
        
        /// <summary>
        /// client, volume, userName and userGroup are separate strings; nothing here ties them to
        /// one another.
        /// </summary>
        private string clientField;
        
        private bool clientFieldSpecified;
        
        private string userGroupField;
        
        private bool userGroupFieldSpecified;
        
        /// <summary>
        /// fileName carries ProtoMember number 2475559, the same as Query.fileName.
        /// </summary>
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        private string volumeField;
        
        private bool volumeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private string modificationTimeField;
        
        private bool modificationTimeFieldSpecified;
        
        /// <summary>
        /// fullPath is independent of volume and fileName; nothing checks that the path contains
        /// either.
        /// </summary>
        private string fullPathField;
        
        private bool fullPathFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520702)]
        [Column(name="Extension Name")]
        [ProtoMember(8199231)]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520698)]
        [Column(name="Size", rendererType="capacity")]
        [ProtoMember(2632605)]
        public string fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520701)]
        [Column(name="Access Time")]
        [ProtoMember(15608401)]
        public string accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520694)]
        [Column(name="Computer")]
        [ProtoMember(1242059)]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520704)]
        [Column(name="User Group Name")]
        [ProtoMember(15319412)]
        public string userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520697)]
        [Column(name="File Name")]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520695)]
        [Column(name="Volume")]
        [ProtoMember(11200282)]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520703)]
        [Column(name="User Name")]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520699)]
        [Column(name="Creation/Change Time")]
        [ProtoMember(8957516)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520700)]
        [Column(name="Modification Time")]
        [ProtoMember(10447497)]
        public string modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520696)]
        [Column(name="Full Path")]
        [ProtoMember(5512020)]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                // As with every scalar here, the flag rises on any assignment, including null or
                // an empty path.
                this.fullPathFieldSpecified = true;
            }
        }
    }
}
