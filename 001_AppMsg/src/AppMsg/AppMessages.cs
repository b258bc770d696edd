/*
 * Defines serializable message classes that all derive from ProcessingInfoBase and carry XmlRoot
 * names for XmlSerializer, plus XmlManagedMsg protocol and locale tags. One class returns a check
 * result as an isAllowed integer with an error code and message. Another carries an alert payload
 * of hour and subclient counts. A request names a table to preview with startRow and pageSize, and
 * its response returns a TableData of column and row strings. Scalar setters also set a private
 * flag recording that a value was assigned, while list and object properties keep no such flag.
 */
namespace AppMsg {[System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientResp", Namespace="", IsNullable=false)][XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(513707620)]public class CheckStoragePolicyAssociationToSubclientResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for errorMessage; it stays null until the setter runs, because no
        /// initializer or constructor assigns it.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Serialized as an attribute of the root element, so XmlSerializer omits a null message
        /// rather than writing it as empty.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12053727)][XmlManagedMsg.LocaleMsg(messageId=36311236)][System.Xml.Serialization.XmlAttributeAttribute()]public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Marks the value as assigned even when it is null; nothing in this class ever
                // clears the flag again.
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Private and written only by the setter, so only code inside this class could tell an
        /// assigned message from one never touched.
        /// </summary>
        private bool errorMessageFieldSpecified;
        private int isAllowedField;
        /// <summary>
        /// Typed int, not bool, so the setter accepts any integer unchecked; the class gives no
        /// meaning to particular values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2050334)][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=36311234)]public int isAllowed {
            get {
                return this.isAllowedField;
            }
            set {
                this.isAllowedField = value;
                // Needed because an int defaults to 0: without this flag an explicit isAllowed = 0
                // looks the same as a field never set.
                this.isAllowedFieldSpecified = true;
            }
        }
        
        private bool isAllowedFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Like isAllowed, any int is stored as given, and the flag below separates an explicit 0
        /// from the default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)]
        [XmlManagedMsg.LocaleMsg(messageId=36311235)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        private bool errorCodeFieldSpecified;
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuxcopyFallenBehindAlertInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518406003)]
    public class AuxcopyFallenBehindAlertInfo : ProcessingInfoBase {
        
        private int hoursToCopyField;
        
        /// <summary>
        /// Plain int with no range check, so negative or zero hour counts are stored unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5073023)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311237)]
        public int hoursToCopy {
            get {
                return this.hoursToCopyField;
            }
            set {
                this.hoursToCopyField = value;
                // Records the assignment, so an explicit 0 hours stays distinguishable from an
                // unset value.
                this.hoursToCopyFieldSpecified = true;
            }
        }
        
        private bool hoursToCopyFieldSpecified;
        
        private int numberofSubClientsField;
        
        /// <summary>
        /// Independent of hoursToCopy; neither setter reads or adjusts the other count.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3724968)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311238)]
        public int numberofSubClients {
            get {
                return this.numberofSubClientsField;
            }
            set {
                this.numberofSubClientsField = value;
                this.numberofSubClientsFieldSpecified = true;
            }
        }
        
        private bool numberofSubClientsFieldSpecified;
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518269048)]
    public class TableData : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference itself, because the setter does not copy. Later edits
        /// to the passed list therefore show through this property.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        
        [XmlManagedMsg.ProtoMember(10196957)]
        [XmlManagedMsg.LocaleMsg(messageId=36311239)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        /// <summary>
        /// A flat list of strings with no enforced link to columns; nothing here checks row data
        /// against the column count.
        /// </summary>
        private System.Collections.Generic.List<string> rowsField;
        
        [XmlManagedMsg.ProtoMember(3506649)]
        [XmlManagedMsg.LocaleMsg(messageId=36311240)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510218613)]
    public class DBArchiveDataPreviewRequest : ProcessingInfoBase {
        
        private ArConfig contentField;
        
        [XmlManagedMsg.ProtoMember(12006521)]
        [XmlManagedMsg.LocaleMsg(messageId=36311245)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArConfig content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        private int startRowField;
        
        /// <summary>
        /// No bounds check: startRow and pageSize both accept any int, including negatives and
        /// zero.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8161816)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311241)]
        public int startRow {
            get {
                return this.startRowField;
            }
            set {
                this.startRowField = value;
                // Lets an explicit startRow of 0 be told apart from a field that was never set.
                this.startRowFieldSpecified = true;
            }
        }
        
        private bool startRowFieldSpecified;
        
        private DorreTo.GenericEntity entityField;
        
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsg(messageId=36311244)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        private int pageSizeField;
        
        /// <summary>
        /// Kept as a separate attribute: with startRow 40 and pageSize 20 both numbers are sent
        /// unchanged, and the class neither combines nor clamps them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3790640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311242)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        private bool pageSizeFieldSpecified;
        
        private string tableNameToPreviewField;
        
        /// <summary>
        /// A null or unchecked table name is stored as given, and the flag is still set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5087572)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311243)]
        public string tableNameToPreview {
            get {
                return this.tableNameToPreviewField;
            }
            set {
                this.tableNameToPreviewField = value;
                this.tableNameToPreviewFieldSpecified = true;
            }
        }
        
        private bool tableNameToPreviewFieldSpecified;
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518558235)]
    public class DBArchiveDataPreviewResponse : ProcessingInfoBase {
        
        private TableData tableDataField;
        
        [XmlManagedMsg.ProtoMember(7473304)]
        [XmlManagedMsg.LocaleMsg(messageId=36311246)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TableData tableData {
            get {
                return this.tableDataField;
            }
            set {
                this.tableDataField = value;
            }
        }
    }
}
