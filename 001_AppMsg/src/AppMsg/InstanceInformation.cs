/*
 * Gathers what is known about one application instance into a single serializable message: a slot
 * for each supported database or virtualization instance type, plus security, billing department,
 * instance entity, version, install date and description. Each slot is an independent field-backed
 * property. Nothing here requires exactly one typed slot to be filled, and unused slots stay null.
 * The three string attributes raise private Specified flags in their setters, and nested types
 * such as DB2Instance and MySQLInstance carry their own settings and flags.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    
    /// <summary>
    /// With IsNullable=false and an empty namespace, XmlSerializer writes the root as
    /// App_InstanceInformation with no namespace and no xsi:nil marker.
    /// </summary>
    [XmlRoot("App_InstanceInformation", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(513675575L)]
    public class InstanceInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Each typed instance field below starts null and stays null unless a caller or the
        /// deserializer assigns it, so readers must null-check whichever slot matches the instance
        /// they expect.
        /// </summary>
        private MSSQLInstance mssqlInstanceField;
        
        private VirtualServerInstance virtualServerInstanceField;
        
        private OracleRACInstance oracleRACInstanceField;
        
        private SAPHANAPseudoInstance saphanaInstanceField;
        
        private EntitySecurity securityField;
        
        private SAPMAXDBInstance sapMAXDBInstanceField;
        
        private SybaseInstance sybaseInstanceField;
        
        private string versionField;
        
        /// <summary>
        /// Set only by the version setter, including when the assigned value is null or empty, so
        /// it means "assigned", not "non-empty".
        /// </summary>
        private bool versionFieldSpecified;
        
        private OracleInstance oracleInstanceField;
        
        private SAPOracleInstance sapOracleInstanceField;
        
        private InformixInstance informixInstanceField;
        
        private string installedDateField;
        
        /// <summary>
        /// Tracks assignment of installedDate in the same way the version flag does.
        /// </summary>
        private bool installedDateFieldSpecified;
        
        private MySQLInstance mySqlInstanceField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private PostGreSQLInstance postGreSQLInstanceField;
        
        private EntityItem billableDepartmentField;
        
        private DorreTo.InstanceEntity instanceField;
        
        private DB2Instance db2InstanceField;
        
        /// <summary>
        /// Element-form properties such as this one are written as unqualified child elements,
        /// because XmlSerializer places only simple types like string, bool and enums in
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9312029L)]
		[LocaleMsg(messageId=36307664)]
        public MSSQLInstance mssqlInstance {
            get {
                return this.mssqlInstanceField;
            }
            set {
                this.mssqlInstanceField = value;
            }
        }
        
        /// <summary>
        /// The ProtoMember numbers in this class are all distinct; a new member needs a number not
        /// already used here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14184675L)]
		[LocaleMsg(messageId=36308854)]
        public VirtualServerInstance virtualServerInstance {
            get {
                return this.virtualServerInstanceField;
            }
            set {
                this.virtualServerInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10635371L)]
		[LocaleMsg(messageId=36310490)]
        public OracleRACInstance oracleRACInstance {
            get {
                return this.oracleRACInstanceField;
            }
            set {
                this.oracleRACInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2983427L)]
		[LocaleMsg(messageId=36310492)]
        public SAPHANAPseudoInstance saphanaInstance {
            get {
                return this.saphanaInstanceField;
            }
            set {
                this.saphanaInstanceField = value;
            }
        }
        
        /// <summary>
        /// The security object nests under the instance element like the typed slots; while it is
        /// null, XmlSerializer leaves the element out rather than writing it empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9598784L)]
		[LocaleMsg(messageId=36307663)]
        public EntitySecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15411925L)]
		[LocaleMsg(messageId=36310491)]
        public SAPMAXDBInstance sapMAXDBInstance {
            get {
                return this.sapMAXDBInstanceField;
            }
            set {
                this.sapMAXDBInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2573292L)]
		[LocaleMsg(messageId=36307666)]
        public SybaseInstance sybaseInstance {
            get {
                return this.sybaseInstanceField;
            }
            set {
                this.sybaseInstanceField = value;
            }
        }
        
        /// <summary>
        /// Tag 16063704 is also used for version in MySQLInstance, so this member name keeps the
        /// same number across these message classes; the Text attribute adds a display label that
        /// the other string attributes here lack.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16063704L)]
		[LocaleMsg(messageId=36307659)]
		[Text(text="Version")]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3184691L)]
		[LocaleMsg(messageId=36308849)]
        public OracleInstance oracleInstance {
            get {
                return this.oracleInstanceField;
            }
            set {
                this.oracleInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(634037L)]
		[LocaleMsg(messageId=36307665)]
        public SAPOracleInstance sapOracleInstance {
            get {
                return this.sapOracleInstanceField;
            }
            set {
                this.sapOracleInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15333133L)]
		[LocaleMsg(messageId=36308850)]
        public InformixInstance informixInstance {
            get {
                return this.informixInstanceField;
            }
            set {
                this.informixInstanceField = value;
            }
        }
        
        /// <summary>
        /// installedDate is a string rather than a DateTime, so no parsing, date validation or
        /// time-zone conversion happens when it is set or serialized, and any format passes through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2051656L)]
		[LocaleMsg(messageId=36307661)]
        public string installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2203447L)]
		[LocaleMsg(messageId=36308852)]
        public MySQLInstance mySqlInstance {
            get {
                return this.mySqlInstanceField;
            }
            set {
                this.mySqlInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196L)]
		[LocaleMsg(messageId=36307660)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(244745L)]
		[LocaleMsg(messageId=36308853)]
        public PostGreSQLInstance postGreSQLInstance {
            get {
                return this.postGreSQLInstanceField;
            }
            set {
                this.postGreSQLInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6117395L)]
		[LocaleMsg(messageId=36307662)]
        public EntityItem billableDepartment {
            // billableDepartment is an EntityItem child element and follows the same
            // null-means-absent rule as the other child objects.
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829L)]
		[LocaleMsg(messageId=36307658)]
        public DorreTo.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
        
        /// <summary>
        /// Holds a DB2Instance, whose own setters keep separate Specified flags; assignment stores
        /// the reference without copying, so later changes to that object show through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12699689L)]
		[LocaleMsg(messageId=36308851)]
        public DB2Instance db2Instance {
            get {
                return this.db2InstanceField;
            }
            set {
                this.db2InstanceField = value;
            }
        }
    }
}
