/*
 * Holds the settings of one DB2 restore as a flat set of properties. XmlSerializer maps them onto
 * attributes and child elements of a single root element, and XmlManagedMsg attributes add member
 * numbers, labels, message ids and declared defaults. Values enter only through setters and leave
 * only through getters, in any order. No member reads one option to shape another, so pairings
 * such as startLSN with startLSNNum, or useAlternateLogFile with alternateLogFile, are left to
 * whoever fills or reads the object. Scalar and string setters also raise a private flag; the list
 * and DorreTo-typed properties have none and show absence only by null.
 */
namespace EvveTix{
	/// <summary>
	/// Options for restoring a DB2 database, serialized under the XML root RenreNex_DB2RstOption. Each
	/// scalar option keeps a companion *Specified flag, which the setter sets to true and nothing
	/// here clears. A freshly built instance therefore has every flag false, even where the field
	/// has a non-zero initializer.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("RenreNex_DB2RstOption", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(202579860L)]
	public class DB2RstOption : ProcessingInfoBase {
		
		/// <summary>
		/// Starts null. The getter hands out this same List, so a caller that adds or removes items
		/// changes this instance directly, and no flag records that change.
		/// </summary>
		private global::System.Collections.Generic.List<string> redirectInfoField;

		/// <summary>
		/// This initializer must stay equal to the DefaultValue on startLSNNum. Every initialized
		/// field in this class matches its property's DefaultValue attribute, so change both
		/// together or the declared default and the real starting value drift apart.
		/// </summary>
		private uint startLSNNumField = 1;

		/// <summary>
		/// Tells an assignment apart from the initial value: a new instance reads startLSNNum as 1
		/// with this false, and after startLSNNum = 1 the value is still 1 but this is true.
		/// </summary>
		private bool startLSNNumFieldSpecified;

		/// <summary>
		/// Being uint, buffers and bufferSize hold 0 through 4294967295; nothing here rejects 0 or
		/// bounds the upper end, and the two are never combined or compared.
		/// </summary>
		private uint buffersField = 2;

		private bool buffersFieldSpecified;

		/// <summary>
		/// Separate from the endLSN switch; setting either one leaves the other and its flag
		/// untouched, so endLSNNum can hold a number while endLSN is false.
		/// </summary>
		private uint endLSNNumField = 1;

		private bool endLSNNumFieldSpecified;

		/// <summary>
		/// No companion flag: an unset time zone is simply null, and XmlSerializer then writes no
		/// timeZone element at all.
		/// </summary>
		private DorreTo.CVTimeZone timeZoneField;

		/// <summary>
		/// Reads true before any setter runs, as do restoreData, rollForward and
		/// restoreIncremental, so a true value alone does not show the option was chosen; only the
		/// flag records that.
		/// </summary>
		private bool recoverDbField = true;

		private bool recoverDbFieldSpecified;

		/// <summary>
		/// Assigning null still raises the flag below, so a true flag does not promise a non-null
		/// string; XmlSerializer leaves a null string out as an absent attribute.
		/// </summary>
		private string redirectAllTableSpacesValueField;

		private bool redirectAllTableSpacesValueFieldSpecified;

		/// <summary>
		/// Independent of alternateLogFile; a true switch with a null path, or a path with a false
		/// switch, can both be stored.
		/// </summary>
		private bool useAlternateLogFileField;

		private bool useAlternateLogFileFieldSpecified;

		private string alternateLogFileField;

		private bool alternateLogFileFieldSpecified;

		private bool endLSNField;

		private bool endLSNFieldSpecified;

		private uint bufferSizeField = 1024;

		private bool bufferSizeFieldSpecified;

		/// <summary>
		/// Like timeZone, carries no flag; null is the only absent state.
		/// </summary>
		private DorreTo.CVTimeRange logTimeRangeField;

		/// <summary>
		/// Paired by name with redirectAllTableSpacesValue, but neither setter touches the other
		/// field or its flag.
		/// </summary>
		private bool redirectAllTableSpacesSelectedField;

		private bool redirectAllTableSpacesSelectedFieldSpecified;

		private bool restoreOnlineField;

		private bool restoreOnlineFieldSpecified;

		private bool redirectField;

		private bool redirectFieldSpecified;

		private string rollForwardDirField;

		private bool rollForwardDirFieldSpecified;

		private bool restoreDataField = true;

		private bool restoreDataFieldSpecified;

		/// <summary>
		/// 0 is also what an uninitialized uint holds, so this initializer changes nothing at run
		/// time; it still has to agree with the DefaultValue(0) on parallelism if either is
		/// changed.
		/// </summary>
		private uint parallelismField = 0;

		private bool parallelismFieldSpecified;

		private string redirectAllPathsField;

		private bool redirectAllPathsFieldSpecified;

		private bool dbHistoryFilepathField;

		private bool dbHistoryFilepathFieldSpecified;

		private bool logTimeStartField;

		private bool logTimeStartFieldSpecified;

		private bool rollForwardField = true;

		private bool rollForwardFieldSpecified;

		/// <summary>
		/// Starts as ENTIREDB, matching the DefaultValue on restoreType; XmlSerializer writes the
		/// enum member's name, not its number, into the attribute.
		/// </summary>
		private DB2RestoreType restoreTypeField = DB2RestoreType.ENTIREDB;

		private bool restoreTypeFieldSpecified;

		/// <summary>
		/// No flag; null means no roll-forward time is given, independent of the rollForward
		/// switch.
		/// </summary>
		private DorreTo.CVDate rollForwardTimeField;

		private string reportFileField;

		private bool reportFileFieldSpecified;

		private bool restoreArchiveLogsField;

		private bool restoreArchiveLogsFieldSpecified;

		/// <summary>
		/// Enum-typed although the name reads like a switch; starts as TO_END to match the
		/// DefaultValue on rollForwardToEnd.
		/// </summary>
		private DB2RollForwardType rollForwardToEndField = DB2RollForwardType.TO_END;

		private bool rollForwardToEndFieldSpecified;

		/// <summary>
		/// Both lists start null and, having no flags, report absence only as null; an empty list
		/// gives the same XML as null.
		/// </summary>
		private global::System.Collections.Generic.List<string> timeStampsField;

		private global::System.Collections.Generic.List<string> storagePathsField;

		private bool useSnapRestoreField;

		private bool useSnapRestoreFieldSpecified;

		private bool archiveLogLSNField;

		private bool archiveLogLSNFieldSpecified;

		private string targetPathField;

		private bool targetPathFieldSpecified;

		private bool storagePathField;

		private bool storagePathFieldSpecified;

		private bool startLSNField;

		private bool startLSNFieldSpecified;

		private bool rollForwardPendingField;

		private bool rollForwardPendingFieldSpecified;

		private bool restoreIncrementalField = true;

		private bool restoreIncrementalFieldSpecified;

		/// <summary>
		/// Null until set, like every string field here.
		/// </summary>
		private string targetDbField;

		private bool targetDbFieldSpecified;

		private bool logTimeEndField;

		private bool logTimeEndFieldSpecified;

		private bool isOnlyDBField;

		private bool isOnlyDBFieldSpecified;

		private bool archiveLogTimeField;

		private bool archiveLogTimeFieldSpecified;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one redirectInfo element per item
		/// directly under the root, with no wrapping element. An empty list and a null list
		/// therefore both produce no elements and cannot be told apart in the output.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("redirectInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(11043498L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831440L)]
		[global::XmlManagedMsg.Suppress()]
		public global::System.Collections.Generic.List<string> redirectInfo {
			get {
				return this.redirectInfoField;
			}
			set {
				this.redirectInfoField = value;
			}
		}
		
		/// <summary>
		/// XmlAttribute puts this on the root as an attribute named startLSNNum. XmlSerializer
		/// reads input through this setter, so an attribute present in the document raises the
		/// flag, while a missing one leaves the value 1 and the flag false.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15796545L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831432L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = 1)]
		public uint startLSNNum {
			get {
				return this.startLSNNumField;
			}
			// Raises the flag on every call, including one that stores the value already held, so
			// the flag reflects an assignment, not a change.
			set {
				this.startLSNNumField = value;
				this.startLSNNumFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Declared default 2 equals the buffersField initializer; the setter marks
		/// buffersFieldSpecified on any value.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9892915L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = 2)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831428L)]
		public uint buffers {
			get {
				return this.buffersField;
			}
			set {
				this.buffersField = value;
				this.buffersFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1494778L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831433L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = 1)]
		public uint endLSNNum {
			get {
				return this.endLSNNumField;
			}
			set {
				this.endLSNNumField = value;
				this.endLSNNumFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Serialized as a child element rather than an attribute, since XmlSerializer allows
		/// attributes only for simple types and DorreTo.CVTimeZone is a class whose layout comes
		/// from that type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3193881L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831439L)]
		public DorreTo.CVTimeZone timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
			}
		}
		
		/// <summary>
		/// Labelled Recover DB; the getter reports the initial true even when nothing was ever
		/// assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7433474L)]
		[global::XmlManagedMsg.Text(text = "Recover DB")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831437L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool recoverDb {
			get {
				return this.recoverDbField;
			}
			set {
				this.recoverDbField = value;
				this.recoverDbFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Marked Suppress, like redirectInfo; no other property in this class carries that marker.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11545307L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831442L)]
		[global::XmlManagedMsg.Suppress()]
		public string redirectAllTableSpacesValue {
			get {
				return this.redirectAllTableSpacesValueField;
			}
			set {
				this.redirectAllTableSpacesValueField = value;
				this.redirectAllTableSpacesValueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The label Alternate Log Path: sits on this switch, while the path string itself, in
		/// alternateLogFile, has no Text label.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13934765L)]
		[global::XmlManagedMsg.Text(text = "Alternate Log Path:")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831421L)]
		public bool useAlternateLogFile {
			get {
				return this.useAlternateLogFileField;
			}
			set {
				this.useAlternateLogFileField = value;
				this.useAlternateLogFileFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10781958L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831434L)]
		public string alternateLogFile {
			get {
				return this.alternateLogFileField;
			}
			set {
				this.alternateLogFileField = value;
				this.alternateLogFileFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Shares the label End: with logTimeEnd, so the label alone does not tell them apart;
		/// their message ids differ.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9841900L)]
		[global::XmlManagedMsg.Text(text = "End:")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831417L)]
		public bool endLSN {
			get {
				return this.endLSNField;
			}
			set {
				this.endLSNField = value;
				this.endLSNFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Declared default 1024 equals the bufferSizeField initializer; any uint is accepted,
		/// including 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10405985L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831429L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = 1024)]
		public uint bufferSize {
			get {
				return this.bufferSizeField;
			}
			set {
				this.bufferSizeField = value;
				this.bufferSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Child element holding a DorreTo.CVTimeRange, kept apart from the logTimeStart and
		/// logTimeEnd switches, which are separate bools.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9017228L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831431L)]
		public DorreTo.CVTimeRange logTimeRange {
			get {
				return this.logTimeRangeField;
			}
			set {
				this.logTimeRangeField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14674161L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831441L)]
		public bool redirectAllTableSpacesSelected {
			get {
				return this.redirectAllTableSpacesSelectedField;
			}
			set {
				this.redirectAllTableSpacesSelectedField = value;
				this.redirectAllTableSpacesSelectedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The only property in this class whose Text marker also gives a falseText, so a false
		/// value has its own label, Offline Restore.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4838017L)]
		[global::XmlManagedMsg.Text(text = "Online Restore", falseText = "Offline Restore")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831423L)]
		public bool restoreOnline {
			get {
				return this.restoreOnlineField;
			}
			set {
				this.restoreOnlineField = value;
				this.restoreOnlineFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12384220L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831409L)]
		public bool redirect {
			get {
				return this.redirectField;
			}
			set {
				this.redirectField = value;
				this.redirectFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stored as given; no path syntax or existence is checked here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(551909L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831435L)]
		public string rollForwardDir {
			get {
				return this.rollForwardDirField;
			}
			set {
				this.rollForwardDirField = value;
				this.rollForwardDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Another switch that is true by default; assigning true marks the flag without changing
		/// what the getter returns.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10698584L)]
		[global::XmlManagedMsg.Text(text = "Restore Data")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831422L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool restoreData {
			get {
				return this.restoreDataField;
			}
			set {
				this.restoreDataField = value;
				this.restoreDataFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Declared default 0. The setter accepts 0 like any other value and marks the flag, so an
		/// explicit 0 and the untouched start differ only in parallelismFieldSpecified.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14407964L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833185L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
		public uint parallelism {
			get {
				return this.parallelismField;
			}
			set {
				this.parallelismField = value;
				this.parallelismFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13849545L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831426L)]
		public string redirectAllPaths {
			get {
				return this.redirectAllPathsField;
			}
			set {
				this.redirectAllPathsField = value;
				this.redirectAllPathsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A bool despite the path-like name and the label History File Path; this class stores no
		/// path string for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8392695L)]
		[global::XmlManagedMsg.Text(text = "History File Path")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831438L)]
		public bool dbHistoryFilepath {
			get {
				return this.dbHistoryFilepathField;
			}
			set {
				this.dbHistoryFilepathField = value;
				this.dbHistoryFilepathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Label Start: is shared with startLSN, with different message ids.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10494641L)]
		[global::XmlManagedMsg.Text(text = "Start:")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831418L)]
		public bool logTimeStart {
			get {
				return this.logTimeStartField;
			}
			set {
				this.logTimeStartField = value;
				this.logTimeStartFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True by default, while rollForwardPending starts false; the two are stored independently
		/// and may both be true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6919048L)]
		[global::XmlManagedMsg.Text(text = "Roll-forward (Reapply the Logs)")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831412L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool rollForward {
			get {
				return this.rollForwardField;
			}
			set {
				this.rollForwardField = value;
				this.rollForwardFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Attribute holding the enum's member name; an input attribute that names no
		/// DB2RestoreType member makes XmlSerializer fail the read instead of calling this setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11198184L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831408L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = DB2RestoreType.ENTIREDB)]
		public DB2RestoreType restoreType {
			get {
				return this.restoreTypeField;
			}
			set {
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Element of type DorreTo.CVDate; it has no flag, so null means no time was given.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(808565L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831436L)]
		public DorreTo.CVDate rollForwardTime {
			get {
				return this.rollForwardTimeField;
			}
			set {
				this.rollForwardTimeField = value;
			}
		}
		
		/// <summary>
		/// Any string, including null, is stored and marks reportFileFieldSpecified.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1574096L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831427L)]
		public string reportFile {
			get {
				return this.reportFileField;
			}
			set {
				this.reportFileField = value;
				this.reportFileFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12335651L)]
		[global::XmlManagedMsg.Text(text = "Restore Log Files")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831411L)]
		public bool restoreArchiveLogs {
			get {
				return this.restoreArchiveLogsField;
			}
			set {
				this.restoreArchiveLogsField = value;
				this.restoreArchiveLogsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Attribute carrying a DB2RollForwardType member name; the default TO_END matches the
		/// field initializer.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8428984L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831420L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = DB2RollForwardType.TO_END)]
		public DB2RollForwardType rollForwardToEnd {
			get {
				return this.rollForwardToEndField;
			}
			set {
				this.rollForwardToEndField = value;
				this.rollForwardToEndFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each item becomes its own timeStamps element; the strings are kept as given, with no
		/// date parsing or ordering here.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("timeStamps", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(4253245L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831430L)]
		public global::System.Collections.Generic.List<string> timeStamps {
			get {
				return this.timeStampsField;
			}
			set {
				this.timeStampsField = value;
			}
		}
		
		/// <summary>
		/// List counterpart to the storagePath switch; setting either never touches the other.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("storagePaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(10634035L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744832952L)]
		public global::System.Collections.Generic.List<string> storagePaths {
			get {
				return this.storagePathsField;
			}
			set {
				this.storagePathsField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1637213L)]
		[global::XmlManagedMsg.Text(text = "Use Snap Restore")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833323L)]
		public bool useSnapRestore {
			get {
				return this.useSnapRestoreField;
			}
			set {
				this.useSnapRestoreField = value;
				this.useSnapRestoreFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11944261L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831414L)]
		public bool archiveLogLSN {
			get {
				return this.archiveLogLSNField;
			}
			set {
				this.archiveLogLSNField = value;
				this.archiveLogLSNFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16718166L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831425L)]
		public string targetPath {
			get {
				return this.targetPathField;
			}
			set {
				this.targetPathField = value;
				this.targetPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Labelled Specify Storage paths; it is only a bool, and the paths themselves are held in
		/// storagePaths.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11167040L)]
		[global::XmlManagedMsg.Text(text = "Specify Storage paths")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744832951L)]
		public bool storagePath {
			get {
				return this.storagePathField;
			}
			set {
				this.storagePathField = value;
				this.storagePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Switch shown with the label Start:, while the number sits in startLSNNum.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8155141L)]
		[global::XmlManagedMsg.Text(text = "Start:")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831416L)]
		public bool startLSN {
			get {
				return this.startLSNField;
			}
			set {
				this.startLSNField = value;
				this.startLSNFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6554863L)]
		[global::XmlManagedMsg.Text(text = "Leave in Roll-forward Pending State")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831410L)]
		public bool rollForwardPending {
			get {
				return this.rollForwardPendingField;
			}
			set {
				this.rollForwardPendingField = value;
				this.rollForwardPendingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True by default, matching DefaultValue(true) on this property; assigning false marks the
		/// flag like any other value.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10668140L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831413L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool restoreIncremental {
			get {
				return this.restoreIncrementalField;
			}
			set {
				this.restoreIncrementalField = value;
				this.restoreIncrementalFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Labelled Dest Client; a null name is stored as given and the attribute is then left out
		/// of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11033071L)]
		[global::XmlManagedMsg.Text(text = "Dest Client")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831424L)]
		public string targetDb {
			get {
				return this.targetDbField;
			}
			set {
				this.targetDbField = value;
				this.targetDbFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Time-end switch labelled End:; the range it goes with is held separately in
		/// logTimeRange.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2633450L)]
		[global::XmlManagedMsg.Text(text = "End:")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831419L)]
		public bool logTimeEnd {
			get {
				return this.logTimeEndField;
			}
			set {
				this.logTimeEndField = value;
				this.logTimeEndFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// No Text label and no DefaultValue; it starts false with its flag false.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14147316L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833089L)]
		public bool isOnlyDB {
			get {
				return this.isOnlyDBField;
			}
			set {
				this.isOnlyDBField = value;
				this.isOnlyDBFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Time counterpart to archiveLogLSN; both are plain switches and hold no value of their
		/// own here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1433871L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831415L)]
		public bool archiveLogTime {
			get {
				return this.archiveLogTimeField;
			}
			set {
				this.archiveLogTimeField = value;
				this.archiveLogTimeFieldSpecified = true;
			}
		}
	}
}
