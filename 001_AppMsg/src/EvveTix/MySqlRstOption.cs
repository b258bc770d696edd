/*
 * Carries the options of a MySQL restore request. These are the databases to restore as a list of
 * MySqlDatabase entries, time bounds as CVDate elements, a destination server and folders, and
 * bool and enum switches written as XML attributes. Each attribute-mapped member pairs its backing
 * field with a private flag that only its setter raises and nothing in the class clears.
 * Element-mapped members have no flag and are absent while null. Three members, data, log and
 * logRestoreType, start from non-zero values that match their DefaultValue attributes.
 */
namespace EvveTix {
    using DorreTo;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <summary>
    /// MySQL restore options, carried as the XML root element "RenreNex_MySqlRstOption". Members
    /// shared with the Sybase contract reuse the same proto numbers.
    /// </summary>
    [XmlManagedMsg.ProtoClass(213908070)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MySqlRstOption", Namespace="", IsNullable=false)]
    public class MySqlRstOption : ProcessingInfoBase {
        
        private bool recurringRestoreField;

        /// <summary>
        /// The setter raises this flag even when the assigned value equals the current one.
        /// Assigning false to a new object leaves recurringRestore unchanged but turns this flag
        /// from false to true.
        /// </summary>
        private bool recurringRestoreFieldSpecified;

        private CVDate refTimeField;

        /// <summary>
        /// Not initialized, so the getter returns null on a new object. Calling mySqlDatabase.Add
        /// before a list has been assigned throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<MySqlDatabase> mySqlDatabaseField;

        private bool instanceRestoreField;

        private bool instanceRestoreFieldSpecified;

        private bool pointofTimeField;

        private bool pointofTimeFieldSpecified;

        private CVDate pointInTimeField;

        private bool mySqlRecoverTypeField;

        private bool mySqlRecoverTypeFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue attribute on data. A new object therefore reports
        /// data as true while dataFieldSpecified is still false, which separates an untouched
        /// default from an explicit true.
        /// </summary>
        private bool dataField = true;

        private bool dataFieldSpecified;

        private string destinationFolderField;

        private bool destinationFolderFieldSpecified;

        private CVDate fromTimeField;

        /// <summary>
        /// Starts true like dataField and has to stay in step with the DefaultValue attribute on
        /// log. Changing only one of the two makes the declared default differ from the value a new
        /// object holds.
        /// </summary>
        private bool logField = true;

        private bool logFieldSpecified;

        private string temporaryStagingLocationField;

        private bool temporaryStagingLocationFieldSpecified;

        private IdName destinationServerField;

        private string dataStagingLocationField;

        private bool dataStagingLocationFieldSpecified;

        private bool overWriteField;

        private bool overWriteFieldSpecified;

        /// <summary>
        /// Initialized to RECOVER, so an object that is never given a logRestoreType reports
        /// RECOVER, the same value its DefaultValue attribute declares.
        /// </summary>
        private MySQLLogRestoreType logRestoreTypeField = MySQLLogRestoreType.RECOVER;

        private bool logRestoreTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Recurring Restore")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832753)]
        [XmlManagedMsg.ProtoMember(14907633)]
        public bool recurringRestore {
            get {
                return this.recurringRestoreField;
            }
            set {
                this.recurringRestoreField = value;
                this.recurringRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same proto number, 10812928, as SybaseRstOption.refTime. Like the other CVDate
        /// and IdName members here, it has no Specified flag, so null is its only unset state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831358)]
        [XmlManagedMsg.ProtoMember(10812928)]
        public CVDate refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
            }
        }
        
        /// <summary>
        /// The XmlElement name makes each list item a repeated mySqlDatabase element directly under
        /// the root, with no wrapping element. An empty or null list writes no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mySqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="MYSQL Databases")]
        [XmlManagedMsg.List("EvveTix.MySqlDatabase")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831362)]
        [XmlManagedMsg.ProtoMember(11803677)]
        public System.Collections.Generic.List<MySqlDatabase> mySqlDatabase {
            get {
                return this.mySqlDatabaseField;
            }
            set {
                this.mySqlDatabaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831361)]
        [XmlManagedMsg.ProtoMember(13464633)]
        public bool instanceRestore {
            get {
                return this.instanceRestoreField;
            }
            set {
                this.instanceRestoreField = value;
                this.instanceRestoreFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Point-in-time")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831355)]
        [XmlManagedMsg.ProtoMember(3865300)]
        public bool pointofTime {
            get {
                return this.pointofTimeField;
            }
            set {
                this.pointofTimeField = value;
                this.pointofTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831360)]
        [XmlManagedMsg.ProtoMember(13864770)]
        public CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
            }
        }
        
        /// <summary>
        /// This is a bool, and it is separate from logRestoreType, the enum-valued choice in this
        /// class, which has its own default and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Recovery Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831354)]
        [XmlManagedMsg.ProtoMember(12335324)]
        public bool mySqlRecoverType {
            get {
                return this.mySqlRecoverTypeField;
            }
            set {
                this.mySqlRecoverTypeField = value;
                this.mySqlRecoverTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832751)]
        [XmlManagedMsg.ProtoMember(3076010)]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Destination Folder")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832755)]
        [XmlManagedMsg.ProtoMember(6064668)]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of pointInTime and refTime; nothing in this class orders fromTime against
        /// either of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831357)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832752)]
        [XmlManagedMsg.ProtoMember(107332)]
        public bool log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
                this.logFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Staging Location")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833074)]
        [XmlManagedMsg.ProtoMember(14376575)]
        public string temporaryStagingLocation {
            get {
                return this.temporaryStagingLocationField;
            }
            set {
                this.temporaryStagingLocationField = value;
                this.temporaryStagingLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Proto number 105713 is shared with SybaseRstOption.destinationServer. Like the other
        /// IdName element, it is left out of the XML while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831359)]
        [XmlManagedMsg.ProtoMember(105713)]
        public IdName destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
            }
        }
        
        /// <summary>
        /// Shares the "Staging Location" text with temporaryStagingLocation but keeps its own
        /// locale message id and proto number. The two values therefore travel separately, and
        /// setting one leaves the other null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Staging Location")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833085)]
        [XmlManagedMsg.ProtoMember(14872582)]
        public string dataStagingLocation {
            get {
                return this.dataStagingLocationField;
            }
            set {
                this.dataStagingLocationField = value;
                this.dataStagingLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false with its flag false. Proto number 13897579 is the same one
        /// SybaseRstOption.overWrite uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831356)]
        [XmlManagedMsg.ProtoMember(13897579)]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=MySQLLogRestoreType.RECOVER)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832754)]
        [XmlManagedMsg.ProtoMember(15659268)]
        public MySQLLogRestoreType logRestoreType {
            get {
                return this.logRestoreTypeField;
            }
            set {
                this.logRestoreTypeField = value;
                this.logRestoreTypeFieldSpecified = true;
            }
        }
    }
}
