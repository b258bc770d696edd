/*
 * Carries the options of a Sybase restore request. These are the databases to restore as a list of
 * SybaseDatabase entries, reference, start and point-in-time moments as CVDate elements with a
 * CVTimeZone, a destination server and database name, and bool and enum switches written as XML
 * attributes. The setters do not check one member against another, so the object holds whatever
 * combination a caller assigns. Many members reuse the proto numbers of the like-named members of
 * MySqlRstOption.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using DorreTo;
    using XmlManagedMsg;

    /// <summary>
    /// Restore options for Sybase databases, carried as the XML root element
    /// "RenreNex_SybaseRstOption". Each attribute-mapped value has a paired "Specified" flag that only
    /// its setter raises, so assigning a value, even the default, marks it as explicitly supplied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SybaseRstOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(213571601)]
    [XmlManagedMsg.ProtoContract]
    public class SybaseRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Shares proto number 10812928 with MySqlRstOption.refTime. As an element with no flag, it
        /// is left out of the XML while null.
        /// </summary>
        private CVDate refTimeField;
        
        /// <summary>
        /// Starts at POINT_IN_TIME to match the DefaultValue attribute on restoreType. A new object
        /// therefore reports POINT_IN_TIME, with restoreTypeFieldSpecified false until the setter
        /// runs.
        /// </summary>
        private SybaseRestoreType restoreTypeField = SybaseRestoreType.POINT_IN_TIME;
        
        private bool restoreTypeFieldSpecified;
        
        /// <summary>
        /// Starts false with its flag false; assigning false still raises
        /// renameDatabasesFieldSpecified.
        /// </summary>
        private bool renameDatabasesField;
        
        private bool renameDatabasesFieldSpecified;
        
        private bool instanceRestoreField;
        
        private bool instanceRestoreFieldSpecified;
        
        /// <summary>
        /// pointofTime starts false even though restoreType starts at POINT_IN_TIME. The two are
        /// held separately, and neither setter changes the other.
        /// </summary>
        private bool pointofTimeField;
        
        private bool pointofTimeFieldSpecified;
        
        /// <summary>
        /// pointInTime and fromTime are plain CVDate elements with no ordering check. timeZoneField
        /// is a separate member, and this class does not apply it to them.
        /// </summary>
        private CVDate pointInTimeField;
        
        private bool restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified;
        
        /// <summary>
        /// Null on a new object, so sybaseDatabase.Add before a list is assigned throws
        /// NullReferenceException. Each item is written as a repeated sybaseDatabase element with
        /// no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<SybaseDatabase> sybaseDatabaseField;
        
        private CVTimeZone timeZoneField;
        
        private CVDate fromTimeField;
        
        /// <summary>
        /// Starts at STATE_RECOVER, the value declared by the DefaultValue attribute on
        /// sybaseRecoverType. If one changes without the other, a new object no longer holds the
        /// declared default.
        /// </summary>
        private SybaseRecoverType sybaseRecoverTypeField = SybaseRecoverType.STATE_RECOVER;
        
        private bool sybaseRecoverTypeFieldSpecified;
        
        /// <summary>
        /// Proto number 105713 is shared with MySqlRstOption.destinationServer, and this member
        /// stays null while no server is assigned.
        /// </summary>
        private IdName destinationServerField;
        
        /// <summary>
        /// destinationDbName is one string for the whole request, while sybaseDatabase may hold
        /// many entries. The class does not check the list length and does not tie this name to
        /// renameDatabases.
        /// </summary>
        private string destinationDbNameField;
        
        private bool destinationDbNameFieldSpecified;
        
        /// <summary>
        /// Shares proto number 13897579 with MySqlRstOption.overWrite. It starts false, and
        /// assigning false still marks it as set.
        /// </summary>
        private bool overWriteField;
        
        private bool overWriteFieldSpecified;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Reference Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831334)]
        [XmlManagedMsg.ProtoMember(10812928)]
        public CVDate refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SybaseRestoreType.POINT_IN_TIME)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833050)]
        [XmlManagedMsg.ProtoMember(11198184)]
        public SybaseRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Rename Databases")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833048)]
        [XmlManagedMsg.ProtoMember(1526970)]
        public bool renameDatabases {
            get {
                return this.renameDatabasesField;
            }
            set {
                this.renameDatabasesField = value;
                this.renameDatabasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Proto number 13464633 matches MySqlRstOption.instanceRestore, and, as there, this bool
        /// is independent of the database list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831337)]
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
        [XmlManagedMsg.LocaleMsg(messageId=1744831331)]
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
        [XmlManagedMsg.LocaleMsg(messageId=1744831336)]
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
        /// Labelled "restore Options", but it holds a single bool with its own flag, separate from
        /// every other switch here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="restore Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833049)]
        [XmlManagedMsg.ProtoMember(13299760)]
        public bool restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sybaseDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SybaseDatabase")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831338)]
        [XmlManagedMsg.ProtoMember(12173522)]
        public System.Collections.Generic.List<SybaseDatabase> sybaseDatabase {
            get {
                return this.sybaseDatabaseField;
            }
            set {
                this.sybaseDatabaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831339)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831333)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        /// <summary>
        /// Setting sybaseRecoverType to STATE_RECOVER on a new object leaves the value unchanged
        /// but raises sybaseRecoverTypeFieldSpecified from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SybaseRecoverType.STATE_RECOVER)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831330)]
        [XmlManagedMsg.ProtoMember(7756807)]
        public SybaseRecoverType sybaseRecoverType {
            get {
                return this.sybaseRecoverTypeField;
            }
            set {
                this.sybaseRecoverTypeField = value;
                this.sybaseRecoverTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831335)]
        [XmlManagedMsg.ProtoMember(105713)]
        public IdName destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Destination Db Name:")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832915)]
        [XmlManagedMsg.ProtoMember(3013079)]
        public string destinationDbName {
            get {
                return this.destinationDbNameField;
            }
            set {
                this.destinationDbNameField = value;
                this.destinationDbNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Overwrite")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831332)]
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
    }
}
