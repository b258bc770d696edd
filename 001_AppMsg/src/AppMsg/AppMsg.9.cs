/*
 * Declares serializable message classes that describe database tables, their columns and roles,
 * archive settings, a request and response for a driving table's schema, and lists of name and
 * GUID pairs. Every class derives from ProcessingInfoBase and carries XmlSerializer attributes:
 * scalars are written as XML attributes and lists as repeated child elements. Alongside these are
 * ProtoMember, LocaleMsg and ProtoClass annotations. Each scalar property pairs a backing field
 * with a private Specified flag that its setter turns on, so an object can tell assigned values
 * from untouched defaults; list and entity properties have no such flag. The objects nest:
 * TableInfo holds TableCol items, TableConfiguration and ArTable hold TableColumn lists, ArTable
 * nests further ArTable nodes, and ArConfig, the response class and ClientNameGUIDInfo hold lists
 * of these. Nothing here validates, copies or orders data, and the setters are independent, so
 * callers may fill properties in any order.
 */
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Describes one column by name, type, size, scale, nullability, requirement and default text.
    /// TableConfiguration and ArTable hold lists of it for primary key, plain and referenced
    /// columns. The type appears twice, as int icolumnType and string columnType, and because the
    /// two setters are independent, nothing keeps them consistent. As a document root the element
    /// is App_TableColumn, not the class name. As a list item it takes the element name given on
    /// the holding property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableColumn", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512299172L)]
    public class TableColumn : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, and the getter returns 0 with the flag still false until the setter runs.
        /// </summary>
        private int icolumnTypeField;

        /// <summary>
        /// Flags like this are set to true only by the matching setter and are never reset to
        /// false, so once assigned, a property counts as given even if it is later set back to 0 or
        /// null.
        /// </summary>
        private bool icolumnTypeFieldSpecified;

        /// <summary>
        /// Default kept as text whatever the column type; XmlSerializer omits a null string
        /// attribute, so an unset default produces no defValue attribute.
        /// </summary>
        private string defValueField;

        private bool defValueFieldSpecified;

        /// <summary>
        /// Requirement stored as an int, unlike the bool TableCol.required; any int value is
        /// accepted.
        /// </summary>
        private int columnRequiredField;

        private bool columnRequiredFieldSpecified;

        private int columnScaleField;

        private bool columnScaleFieldSpecified;

        private string columnTypeField;

        private bool columnTypeFieldSpecified;

        private string columnNameField;

        private bool columnNameFieldSpecified;

        /// <summary>
        /// Starts false, so an unassigned column reads as not nullable; only the paired flag tells
        /// that apart from an explicit false.
        /// </summary>
        private bool nullableField;

        private bool nullableFieldSpecified;

        private int columnSizeField;

        private bool columnSizeFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg ids on this class run from 36310989 to 36310996, one distinct id for each
        /// of its eight properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5147865L)]
        [LocaleMsg(messageId = 36310992L)]
        public int icolumnType {
            get {
                return this.icolumnTypeField;
            }
            // Assigning any value, including 0, marks the property as specified.
            set {
                this.icolumnTypeField = value;
                this.icolumnTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12769388L)]
        [LocaleMsg(messageId = 36310991L)]
        public string defValue {
            get {
                return this.defValueField;
            }
            // Assigning null still sets the flag, so a null default then counts as specified.
            set {
                this.defValueField = value;
                this.defValueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2403605L)]
        [LocaleMsg(messageId = 36310995L)]
        public int columnRequired {
            get {
                return this.columnRequiredField;
            }
            set {
                this.columnRequiredField = value;
                this.columnRequiredFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9300884L)]
        [LocaleMsg(messageId = 36310994L)]
        public int columnScale {
            get {
                return this.columnScaleField;
            }
            set {
                this.columnScaleField = value;
                this.columnScaleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Text form of the type, stored separately from icolumnType; setting one does not change
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8469424L)]
        [LocaleMsg(messageId = 36310990L)]
        public string columnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8267521L)]
        [LocaleMsg(messageId = 36310989L)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6635361L)]
        [LocaleMsg(messageId = 36310996L)]
        public bool nullable {
            get {
                return this.nullableField;
            }
            // An explicit false flips the flag even though the value stays identical to the
            // initial default.
            set {
                this.nullableField = value;
                this.nullableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8424567L)]
        [LocaleMsg(messageId = 36310993L)]
        public int columnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
                this.columnSizeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Lighter column description, listed by TableInfo.column, with boolean primaryKey,
    /// autoIncrement and required where TableColumn has an int requirement and no key or increment
    /// markers. Its XML attributes are name, type and size, not columnName, columnType and
    /// columnSize, so the two shapes are not interchangeable in XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableCol", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511375090L)]
    public class TableCol : ProcessingInfoBase {
        
        /// <summary>
        /// primaryKey and autoIncrement are independent booleans; nothing ties an auto-increment
        /// column to being a key.
        /// </summary>
        private bool primaryKeyField;

        private bool primaryKeyFieldSpecified;

        private bool autoIncrementField;

        private bool autoIncrementFieldSpecified;

        /// <summary>
        /// Null until assigned, so a column read from XML without a name attribute keeps a null
        /// name.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private bool requiredField;

        private bool requiredFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Starts at 0; no range is enforced, so negative sizes are stored as given.
        /// </summary>
        private int sizeField;

        private bool sizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(147709L)]
        [LocaleMsg(messageId = 36311001L)]
        public bool primaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15188608L)]
        [LocaleMsg(messageId = 36311000L)]
        public bool autoIncrement {
            get {
                return this.autoIncrementField;
            }
            set {
                this.autoIncrementField = value;
                this.autoIncrementFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 3373707 is also the number used by ArTable.name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 36310997L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9513887L)]
        [LocaleMsg(messageId = 36311002L)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The XML attribute is literally named type, and its text is stored without checking it
        /// against any list of types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        [LocaleMsg(messageId = 36310998L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753L)]
        [LocaleMsg(messageId = 36310999L)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Pairs a table name with its TableCol list; GetDrivingTableSchemaResp.tables carries a list
    /// of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518430076L)]
    public class TableInfo : ProcessingInfoBase {
        
        private string tableNameField;

        private bool tableNameFieldSpecified;

        /// <summary>
        /// No initializer, so column is null on a new object and stays null after reading XML with
        /// no column elements; callers must treat null like an empty list.
        /// </summary>
        private System.Collections.Generic.List<TableCol> columnField;
        
        /// <summary>
        /// ProtoMember 7771001 is shared with TableConfiguration.tableName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7771001L)]
        [LocaleMsg(messageId = 36311003L)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes the serializer write each TableCol as its own column
        /// element directly inside this one, with no wrapper, and read repeated column elements
        /// back in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableCol")]
        [ProtoMember(4117334L)]
        [LocaleMsg(messageId = 36311004L)]
        public System.Collections.Generic.List<TableCol> column {
            get {
                return this.columnField;
            }
            // Stores the caller's list reference without copying, so later changes to that list
            // show here; list properties set no Specified flag.
            set {
                this.columnField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one table's role among related tables: whether it drives, whether it is a parent
    /// or child, which table is its parent, its primary key columns and its fkConstraints. Apart
    /// from tableName, each member matches an ArTable member of the same name and ProtoMember
    /// number. ArTable adds columns, query, name, dependents and deleteRows.
    /// GetDrivingTableSchemaResp carries a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519455720L)]
    public class TableConfiguration : ProcessingInfoBase {
        
        private string tableNameField;

        private bool tableNameFieldSpecified;

        /// <summary>
        /// The explicit false initializer matches the DefaultValue(false) on driving; keep the two
        /// in step if either changes.
        /// </summary>
        private bool drivingField = false;

        private bool drivingFieldSpecified;

        /// <summary>
        /// Null until assigned, as with every list field here.
        /// </summary>
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;

        private bool isParentField = false;

        private bool isParentFieldSpecified;

        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;

        /// <summary>
        /// isParent and isChild are separate flags, so a table may be both, either or neither.
        /// parentTable is a plain string that is not checked against isChild.
        /// </summary>
        private bool isChildField = false;

        private bool isChildFieldSpecified;

        private string parentTableField;

        private bool parentTableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7771001L)]
        [LocaleMsg(messageId = 36311005L)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three booleans here carry DefaultValue(false) matching their initializers; tableName and
        /// parentTable carry no default annotation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(7764935L)]
        [LocaleMsg(messageId = 36311006L)]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each constraint is written as its own fkConstraints element inside this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FKTableConstraint")]
        [ProtoMember(1705009L)]
        [LocaleMsg(messageId = 36311011L)]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(14154356L)]
        [LocaleMsg(messageId = 36311007L)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each key column is written as a primaryKeyColumns element holding TableColumn's
        /// attributes. For a composite key the list order is the only ordering kept, and XML
        /// preserves it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [ProtoMember(5457952L)]
        [LocaleMsg(messageId = 36311010L)]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(9216530L)]
        [LocaleMsg(messageId = 36311008L)]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Names the parent by string only; nothing resolves it against other TableConfiguration
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14622020L)]
        [LocaleMsg(messageId = 36311009L)]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Groups archive settings for one database and client: whether a history database is used, how
    /// long data is kept on media and in history tables, where archive files go, whether a uniform
    /// view is created, and the export format. The Text attributes hold display labels for some
    /// members. Three members start from initialized defaults: 1825, 365 and
    /// DataExportFormat.NATIVE.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseArchiveOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506533367L)]
    public class DatabaseArchiveOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Typed as DorreTo.InstanceEntity and written as a child element, not a string. Like
        /// client, it has no Specified flag and is null until set.
        /// </summary>
        private DorreTo.InstanceEntity databaseNameField;

        private DorreTo.ClientEntity clientField;

        private bool historyDatabaseField;

        private bool historyDatabaseFieldSpecified;

        /// <summary>
        /// Initialized to 1825 to match its DefaultValue, so a new object reads 1825 while its flag
        /// stays false. The unit is not stated here.
        /// </summary>
        private int retainDataOnMediaField = 1825;

        private bool retainDataOnMediaFieldSpecified;

        private string archiveDataFilesPathField;

        private bool archiveDataFilesPathFieldSpecified;

        private bool createUniformViewField;

        private bool createUniformViewFieldSpecified;

        /// <summary>
        /// Initialized to 365 to match its DefaultValue; as with retainDataOnMedia, reading 365
        /// does not show whether it was assigned.
        /// </summary>
        private int retainDataInHistoryTablesField = 365;

        private bool retainDataInHistoryTablesFieldSpecified;

        /// <summary>
        /// Starts at NATIVE to match the DefaultValue on dataExportFormat rather than at the enum's
        /// zero value.
        /// </summary>
        private DataExportFormat dataExportFormatField = DataExportFormat.NATIVE;

        private bool dataExportFormatFieldSpecified;
        
        /// <summary>
        /// An XmlElement without a name uses the property name, so this becomes a databaseName
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10668710L)]
        [LocaleMsg(messageId = 36311016L)]
        public DorreTo.InstanceEntity databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        [LocaleMsg(messageId = 36311017L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// The Text label, Archive Database, differs from the member name historyDatabase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Archive Database")]
        [ProtoMember(3114543L)]
        [LocaleMsg(messageId = 36311015L)]
        public bool historyDatabase {
            get {
                return this.historyDatabaseField;
            }
            set {
                this.historyDatabaseField = value;
                this.historyDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any int, including 0 or a negative value, is accepted; no range is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Retain data on media")]
        [DefaultValue(defaultValue = 1825)]
        [ProtoMember(13577206L)]
        [LocaleMsg(messageId = 36311021L)]
        public int retainDataOnMedia {
            get {
                return this.retainDataOnMediaField;
            }
            // Setting 1825 explicitly still marks it specified even though the value equals the
            // default.
            set {
                this.retainDataOnMediaField = value;
                this.retainDataOnMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here checks that the path exists or is well formed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Path For Archive Data Files")]
        [ProtoMember(11454736L)]
        [LocaleMsg(messageId = 36311018L)]
        public string archiveDataFilesPath {
            get {
                return this.archiveDataFilesPathField;
            }
            set {
                this.archiveDataFilesPathField = value;
                this.archiveDataFilesPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, with the flag false, until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Create uniform view for Active and History tables")]
        [ProtoMember(8478685L)]
        [LocaleMsg(messageId = 36311019L)]
        public bool createUniformView {
            get {
                return this.createUniformViewField;
            }
            set {
                this.createUniformViewField = value;
                this.createUniformViewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of retainDataOnMedia; no ordering between the two retention values is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Retain data in history tables")]
        [DefaultValue(defaultValue = 365)]
        [ProtoMember(9067685L)]
        [LocaleMsg(messageId = 36311020L)]
        public int retainDataInHistoryTables {
            get {
                return this.retainDataInHistoryTablesField;
            }
            set {
                this.retainDataInHistoryTablesField = value;
                this.retainDataInHistoryTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning NATIVE explicitly sets the flag even though the value does not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = DataExportFormat.NATIVE)]
        [ProtoMember(8615317L)]
        [LocaleMsg(messageId = 36311014L)]
        public DataExportFormat dataExportFormat {
            get {
                return this.dataExportFormatField;
            }
            set {
                this.dataExportFormatField = value;
                this.dataExportFormatFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One node in a tree of tables: dependentTables holds child nodes of the same type, so a whole
    /// hierarchy nests under one ArTable. Each node also carries its name, an optional query, its
    /// columns, referenced and primary key columns, foreign key constraints, role flags and a
    /// deleteRows choice. ArConfig holds the top-level nodes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArTable", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516607485L)]
    public class ArTable : ProcessingInfoBase {
        
        /// <summary>
        /// A self-typed list lets nesting reach any depth. XmlSerializer rejects circular
        /// references, so an ArTable must not reach itself through this list.
        /// </summary>
        private System.Collections.Generic.List<ArTable> dependentTablesField;

        /// <summary>
        /// Third TableColumn list on this class, kept apart from columns and primaryKeyColumns only
        /// by its XML element name and ProtoMember number.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> referencedColumnsField;

        /// <summary>
        /// Query kept as plain text; nothing here parses or runs it.
        /// </summary>
        private string queryField;

        private bool queryFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private System.Collections.Generic.List<TableColumn> columnsField;

        private bool drivingField = false;

        private bool drivingFieldSpecified;

        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;

        private bool isParentField = false;

        private bool isParentFieldSpecified;

        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;

        private bool isChildField = false;

        private bool isChildFieldSpecified;

        private string parentTableField;

        private bool parentTableFieldSpecified;

        /// <summary>
        /// Starts false to match its DefaultValue, so nodes built without assigning it carry
        /// deleteRows false.
        /// </summary>
        private bool deleteRowsField = false;

        private bool deleteRowsFieldSpecified;
        
        /// <summary>
        /// Each child node is written as a dependentTables element holding its own attributes and
        /// nested lists, so the XML depth follows the tree depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ArTable")]
        [ProtoMember(8665668L)]
        [LocaleMsg(messageId = 36311029L)]
        public System.Collections.Generic.List<ArTable> dependentTables {
            get {
                return this.dependentTablesField;
            }
            set {
                this.dependentTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referencedColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [ProtoMember(162596L)]
        [LocaleMsg(messageId = 36311031L)]
        public System.Collections.Generic.List<TableColumn> referencedColumns {
            get {
                return this.referencedColumnsField;
            }
            set {
                this.referencedColumnsField = value;
            }
        }
        
        /// <summary>
        /// Null when not set, in which case XmlSerializer writes no query attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7280840L)]
        [LocaleMsg(messageId = 36311023L)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 3373707 with TableCol.name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 36311022L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each entry is written as a columns element; the list order is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [ProtoMember(10196957L)]
        [LocaleMsg(messageId = 36311032L)]
        public System.Collections.Generic.List<TableColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        /// <summary>
        /// Uses ProtoMember 7764935, the same number as TableConfiguration.driving, and likewise
        /// for the other shared role members below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(7764935L)]
        [LocaleMsg(messageId = 36311024L)]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each constraint becomes an fkConstraints element; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FKTableConstraint")]
        [ProtoMember(1705009L)]
        [LocaleMsg(messageId = 36311033L)]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(14154356L)]
        [LocaleMsg(messageId = 36311026L)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [ProtoMember(5457952L)]
        [LocaleMsg(messageId = 36311030L)]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
            }
        }
        
        /// <summary>
        /// Independent of isParent and parentTable; no combination is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(9216530L)]
        [LocaleMsg(messageId = 36311027L)]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14622020L)]
        [LocaleMsg(messageId = 36311028L)]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false. Setting it only records the choice; nothing here deletes any rows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [Text(text = @"Delete Rows")]
        [ProtoMember(2928164L)]
        [LocaleMsg(messageId = 36311025L)]
        public bool deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Top-level container whose drivingTables list holds root ArTable nodes, with each root's
    /// dependents nested beneath it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArConfig", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509032179L)]
    public class ArConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; an empty or missing list yields no drivingTables elements.
        /// </summary>
        private System.Collections.Generic.List<ArTable> drivingTablesField;
        
        /// <summary>
        /// Each root becomes a drivingTables element. Membership in this list does not set the
        /// node's own driving flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ArTable")]
        [ProtoMember(4355340L)]
        [LocaleMsg(messageId = 36311034L)]
        public System.Collections.Generic.List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            set {
                this.drivingTablesField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the parameters for a driving-table schema request: schema and table names, an
    /// entity, and three int depth limits for parent, child and parents-of-child expansion. Depths
    /// read 0 with their flags false when never set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507641120L)]
    public class GetDrivingTableSchemaReq : ProcessingInfoBase {
        
        /// <summary>
        /// No range check, so 0 and negative depths are stored as given.
        /// </summary>
        private int addDrivingTableParentMaxDepthField;

        private bool addDrivingTableParentMaxDepthFieldSpecified;

        private string schemaNameField;

        private bool schemaNameFieldSpecified;

        private int addParentsOfChildMaxDepthField;

        private bool addParentsOfChildMaxDepthFieldSpecified;

        /// <summary>
        /// Written as an entity child element; it has no Specified flag and is null until set.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        private int addChildTablesMaxDepthField;

        private bool addChildTablesMaxDepthFieldSpecified;

        private string drivingTableNameField;

        private bool drivingTableNameFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg ids on this class run from 36311035 to 36311040, one for each property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14289969L)]
        [LocaleMsg(messageId = 36311039L)]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4221900L)]
        [LocaleMsg(messageId = 36311036L)]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3761692L)]
        [LocaleMsg(messageId = 36311040L)]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            set {
                this.addParentsOfChildMaxDepthField = value;
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        [LocaleMsg(messageId = 36311035L)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from the other two depth limits; nothing relates the three values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11805471L)]
        [LocaleMsg(messageId = 36311038L)]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept apart from schemaName; the two are not combined into one qualified name here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10717042L)]
        [LocaleMsg(messageId = 36311037L)]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            set {
                this.drivingTableNameField = value;
                this.drivingTableNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds two lists: tables, with TableInfo column listings, and tableConfiguration, with
    /// TableConfiguration roles. Entries relate only through their tableName strings, and nothing
    /// here keeps the lists aligned in count or order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519939982L)]
    public class GetDrivingTableSchemaResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<TableInfo> tablesField;

        private System.Collections.Generic.List<TableConfiguration> tableConfigurationField;
        
        /// <summary>
        /// Each entry becomes a tables element; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableInfo")]
        [ProtoMember(7814757L)]
        [LocaleMsg(messageId = 36311041L)]
        public System.Collections.Generic.List<TableInfo> tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a tableConfiguration element, so the XML element name is singular
        /// although it repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableConfiguration")]
        [ProtoMember(3311560L)]
        [LocaleMsg(messageId = 36311042L)]
        public System.Collections.Generic.List<TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            set {
                this.tableConfigurationField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs two strings, sGUID and sName. ClientNameGUIDInfo lists these as info elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameGUIDInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509939330L)]
    public class NameGUIDInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The GUID is kept as a string, with no format check and no conversion to System.Guid.
        /// </summary>
        private string sGUIDField;

        private bool sGUIDFieldSpecified;

        private string sNameField;

        private bool sNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7740796L)]
        [LocaleMsg(messageId = 36311044L)]
        public string sGUID {
            get {
                return this.sGUIDField;
            }
            set {
                this.sGUIDField = value;
                this.sGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7962014L)]
        [LocaleMsg(messageId = 36311043L)]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of NameGUIDInfo pairs together with a nameSearchType string and an int
    /// appTypeId, both written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientNameGUIDInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508388845L)]
    public class ClientNameGUIDInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Free text; no set of allowed values is enforced here.
        /// </summary>
        private string nameSearchTypeField;

        private bool nameSearchTypeFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false until assigned.
        /// </summary>
        private int appTypeIdField;

        private bool appTypeIdFieldSpecified;

        private System.Collections.Generic.List<NameGUIDInfo> infoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4798957L)]
        [LocaleMsg(messageId = 36311046L)]
        public string nameSearchType {
            get {
                return this.nameSearchTypeField;
            }
            set {
                this.nameSearchTypeField = value;
                this.nameSearchTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678L)]
        [LocaleMsg(messageId = 36311045L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each pair becomes an info element carrying sGUID and sName attributes, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.NameGUIDInfo")]
        [ProtoMember(3237038L)]
        [LocaleMsg(messageId = 36311047L)]
        public System.Collections.Generic.List<NameGUIDInfo> info {
            get {
                return this.infoField;
            }
            // Stores the reference without copying and sets no flag.
            set {
                this.infoField = value;
            }
        }
    }
}
