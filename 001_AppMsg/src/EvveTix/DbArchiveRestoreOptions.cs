/*
 * Holds the settings for restoring archived database data as one serializable message object with
 * no logic of its own, since every property is a plain get/set over a private backing field. The
 * XmlRoot, XmlAttribute and XmlElement attributes fix the XML shape under XmlSerializer: the
 * database entity becomes a child element, and every string and bool becomes an attribute of the
 * root element. Each property except databaseName pairs its field with a private Specified flag
 * that its setter turns on, so an object records which values were assigned after construction.
 * Two of the bool settings start as true through field initializers rather than through any
 * setter.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(217618324L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DbArchiveRestoreOptions", Namespace = "", IsNullable = false)]
    public class DbArchiveRestoreOptions : ProcessingInfoBase
    {
        private string redirectDataFilesPathField;

        /// <summary>
        /// Set to true by the setter on any assignment, even of null or of the value already held;
        /// no member of this class sets it back to false.
        /// </summary>
        private bool redirectDataFilesPathFieldSpecified;

        /// <summary>
        /// Has no Specified companion; it starts null and stays null until assigned.
        /// </summary>
        private DorreTo.InstanceEntity databaseNameField;

        private bool cleanupHistoryDatabaseField;

        private bool cleanupHistoryDatabaseFieldSpecified;

        /// <summary>
        /// Starts true without touching restoreToHistoryDatabaseFieldSpecified, so a new object
        /// reads true while its flag still reads false; the DefaultValue attribute on the property
        /// names the same value, so change the two together.
        /// </summary>
        private bool restoreToHistoryDatabaseField = true;

        private bool restoreToHistoryDatabaseFieldSpecified;

        /// <summary>
        /// Same pattern as restoreToHistoryDatabaseField: initialised to true, with its flag left
        /// false until the setter runs.
        /// </summary>
        private bool restoreAllDependentTablesField = true;

        private bool restoreAllDependentTablesFieldSpecified;

        private string subsetQueryField;

        private bool subsetQueryFieldSpecified;

        private bool restoreAllParentTablesField;

        private bool restoreAllParentTablesFieldSpecified;

        /// <summary>
        /// Starts false, the opposite of restoreToHistoryDatabaseField; this class does not couple
        /// the two, so both can be true or both false at once.
        /// </summary>
        private bool restoreToSourceDatabaseField;

        private bool restoreToSourceDatabaseFieldSpecified;

        private bool importToSourceDBField;

        private bool importToSourceDBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833981L)]
        [XmlManagedMsg.ProtoMember(8293430L)]
        [XmlManagedMsg.Text(text = "Redirect Path For Archive Data Files")]
        public string redirectDataFilesPath
        {
            get
            {
                return this.redirectDataFilesPathField;
            }
            set
            {
                this.redirectDataFilesPathField = value;
                // Marks the value as assigned; the flag goes true after the store whether or not
                // value is null.
                this.redirectDataFilesPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because XmlSerializer
        /// can only put simple values in attributes and this is a complex entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833979L)]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public DorreTo.InstanceEntity databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833985L)]
        [XmlManagedMsg.ProtoMember(9194219L)]
        [XmlManagedMsg.Text(text = "Cleanup Archive Database")]
        public bool cleanupHistoryDatabase
        {
            get
            {
                return this.cleanupHistoryDatabaseField;
            }
            set
            {
                this.cleanupHistoryDatabaseField = value;
                this.cleanupHistoryDatabaseFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833978L)]
        [XmlManagedMsg.ProtoMember(16590150L)]
        [XmlManagedMsg.Text(text = "Archived Database")]
        public bool restoreToHistoryDatabase
        {
            get
            {
                return this.restoreToHistoryDatabaseField;
            }
            set
            {
                this.restoreToHistoryDatabaseField = value;
                // Assigning true here still flips the flag, so an explicit set of the default
                // value can be told apart from the initializer's value.
                this.restoreToHistoryDatabaseFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833986L)]
        [XmlManagedMsg.ProtoMember(15804817L)]
        [XmlManagedMsg.Text(text = "Include all child tables")]
        public bool restoreAllDependentTables
        {
            get
            {
                return this.restoreAllDependentTablesField;
            }
            set
            {
                this.restoreAllDependentTablesField = value;
                this.restoreAllDependentTablesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833983L)]
        [XmlManagedMsg.ProtoMember(1726406L)]
        [XmlManagedMsg.Text(text = "Apply Query while importing Data Into source table")]
        public string subsetQuery
        {
            get
            {
                return this.subsetQueryField;
            }
            set
            {
                this.subsetQueryField = value;
                // The query text is stored verbatim with no parsing or validation, and an empty
                // string marks the property as specified just as any other value does.
                this.subsetQueryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833984L)]
        [XmlManagedMsg.ProtoMember(10332034L)]
        [XmlManagedMsg.Text(text = "Include all parent tables in the restore")]
        public bool restoreAllParentTables
        {
            get
            {
                return this.restoreAllParentTablesField;
            }
            set
            {
                this.restoreAllParentTablesField = value;
                this.restoreAllParentTablesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833980L)]
        [XmlManagedMsg.ProtoMember(6960319L)]
        [XmlManagedMsg.Text(text = "Source Database")]
        public bool restoreToSourceDatabase
        {
            get
            {
                return this.restoreToSourceDatabaseField;
            }
            set
            {
                this.restoreToSourceDatabaseField = value;
                // Setting this does not clear restoreToHistoryDatabase or its flag; the two
                // targets are tracked separately.
                this.restoreToSourceDatabaseFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833982L)]
        [XmlManagedMsg.ProtoMember(9134841L)]
        [XmlManagedMsg.Text(text = "Import data into source table")]
        public bool importToSourceDB
        {
            get
            {
                return this.importToSourceDBField;
            }
            set
            {
                this.importToSourceDBField = value;
                this.importToSourceDBFieldSpecified = true;
            }
        }
    }
}
