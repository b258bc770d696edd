/*
 * Describes one database with thirteen properties under the App_SybaseDBInfo root. Twelve are XML
 * attributes: databaseName, owner and ten numeric values. The thirteenth, creationTime, is a
 * CVDate written as a nested element. Each attribute setter stores the value and raises a matching
 * private flag, so the object records which attributes a caller assigned. creationTime is the only
 * member with no flag, and only a null value shows it was never set. Setters never read one
 * another, so members can be filled in any order.
 */
namespace AppMsg
{
    using DorreTo;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512193379)]
    public class SybaseDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as one whole ulong; this class tests or masks no bit in it.
        /// </summary>
        private ulong systemFlagsField;
        
        private bool systemFlagsFieldSpecified;
        
        private ulong statusField;
        
        private bool statusFieldSpecified;
        
        private ulong subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// options2 and options are separate ulongs with no shared logic, so setting one leaves the
        /// other's flag false.
        /// </summary>
        private ulong options2Field;
        
        private bool options2FieldSpecified;
        
        /// <summary>
        /// Uses ProtoMember number 10825756, like databaseSize in the MySQL and PostgreSQL classes.
        /// </summary>
        private ulong databaseSizeField;
        
        private bool databaseSizeFieldSpecified;
        
        private ulong databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Stores any ulong given and raises its flag like the other attributes.
        /// </summary>
        private ulong placeHolderField;
        
        private bool placeHolderFieldSpecified;
        
        /// <summary>
        /// The only signed member: as a long, status2 can hold negative numbers, while status and
        /// the other numeric members are ulong.
        /// </summary>
        private long status2Field;
        
        private bool status2FieldSpecified;
        
        private string ownerField;
        
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// A CVDate reference, null until assigned. It is an element rather than an attribute and
        /// has no Specified flag, so null is the only sign that it was never set. Its ProtoMember
        /// number 8957516 matches the ulong creationTime in MySQLInfo, MySqlDBInfo and
        /// PostgreSQLDBInfo.
        /// </summary>
        private CVDate creationTimeField;
        
        private ulong dbRecoveryOrderField;
        
        private bool dbRecoveryOrderFieldSpecified;
        
        private ulong optionsField;
        
        private bool optionsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1806744)]
        [LocaleMsg(messageId=36307584)]
        public ulong systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                // Raised even for 0, so systemFlags = 0 is recorded as supplied.
                this.systemFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        [LocaleMsg(messageId=36307585)]
        public ulong status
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        [LocaleMsg(messageId=36308196)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Uses the same ProtoMember number 10794118 as subclientId in MySqlDBInfo.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(4869460)]
        [LocaleMsg(messageId=36307583)]
        [Text(text="Options 2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10825756)]
        [LocaleMsg(messageId=36307580)]
        public ulong databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11184118)]
        [LocaleMsg(messageId=36307579)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // databaseId and databaseName are set independently, and nothing keeps them
                // consistent with each other.
                this.databaseIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36307589)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(881043)]
        [LocaleMsg(messageId=36308197)]
        public ulong placeHolder
        {
            get
            {
                return this.placeHolderField;
            }
            set
            {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(15478400)]
        [LocaleMsg(messageId=36307586)]
        [Text(text="Status 2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                // Raised for negative values too, so any long counts as supplied.
                this.status2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5501619)]
        [LocaleMsg(messageId=36307588)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Owner strings are stored as given, null or empty included, and still raise the
                // flag.
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(8957516)]
        [LocaleMsg(messageId=36307581)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVDate creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                // No flag here: the setter only swaps the reference, and assigning null returns
                // the member to its unset state.
                this.creationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15035611)]
        [LocaleMsg(messageId=36307587)]
        public ulong dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                // The recovery order is kept as given; this class enforces no ordering or
                // uniqueness across databases.
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286)]
        [LocaleMsg(messageId=36307582)]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // The last of the twelve flags; each one is changed only by its own setter.
                this.optionsFieldSpecified = true;
            }
        }
    }
}
