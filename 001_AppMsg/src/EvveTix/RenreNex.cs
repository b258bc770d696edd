#pragma warning disable 1591

namespace EvveTix {
    using System.Xml.Serialization;

    /// <summary>
    /// Header for the scheduling messages. Unlike the LANBETECServer classes, the Specified flags here
    /// are private, so only the setters can raise them and outside code cannot clear them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_Header", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211406509)]
    public class Header : ProcessingInfoBase {
        
        /// <summary>
        /// Reads return 0 both before any assignment and after an explicit 0, so this value alone
        /// cannot tell an unset locale from locale 0; localeIdFieldSpecified makes that
        /// distinction.
        /// </summary>
        private uint localeIdField;
        
        /// <summary>
        /// No member of this class assigns false to it, so once the setter has run the flag stays
        /// raised; a fresh Header is the way back to an unset locale.
        /// </summary>
        private bool localeIdFieldSpecified;
        
        /// <summary>
        /// Same zero ambiguity as localeIdField: 0 is both the default and a storable user id.
        /// </summary>
        private uint userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// SuppressAttribute appears on every uint member in this file and on no string, long, int,
        /// bool or other member. The tag 4974869 differs from the 4974837 on Locale.localeID,
        /// although both hold a uint locale id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833134)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            // The setter stores the value and then raises the flag, with no validation; any uint
            // from 0 to uint.MaxValue is accepted and marks the id as given.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833133)]
        public uint userId {
            get {
                return this.userIdField;
            }
            // As with localeId, any write, including 0, raises userIdFieldSpecified, while reading
            // the property never changes it.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Pairs a uint id with a string name. The tags, 3355 for id and 3373707 for name, are the same
    /// pair that IdTypeName uses, and 3373707 is also the name tag in IdIdName.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_IdName", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204989030)]
    public class IdName : ProcessingInfoBase {
        
        private uint idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter accepts null and still raises nameFieldSpecified, so a
        /// name explicitly set to null counts as given while still returning null.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830466)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike id, name has no SuppressAttribute, in line with only the uint members in this
        /// file carrying it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830467)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wraps one locale id. The member is spelled localeID, and because XmlAttributeAttribute is
    /// given no name, the XML attribute is also named localeID, not localeId as in Header.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_Locale", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217774714)]
    public class Locale : ProcessingInfoBase {
        /// <summary>
        /// Zero by default; only localeIDFieldSpecified distinguishes that default from an assigned
        /// 0.
        /// </summary>
        private uint localeIDField;
        
        private bool localeIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974837)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830469)]
        public uint localeID {
            get {
                return this.localeIDField;
            }
            set {
                // The value is stored and flagged in one step. Dropping the flag line would leave
                // an assigned value looking unset.
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// IdName plus a uint type. The type tag 3575610 is also used by VMCustomizationSpecInfo.type
    /// in LorriLor, which holds a string there rather than a uint.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_IdTypeName", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204755776)]
    public class IdTypeName : ProcessingInfoBase {
        
        private uint idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A bare uint with no enum or range check, so any value from 0 to uint.MaxValue is kept as
        /// given.
        /// </summary>
        private uint typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833135)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833137)]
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
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833136)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds two uint ids and a name. id2 is declared before id1 in both the fields and the
    /// properties; the tags, 104055 for id2 and 104054 for id1, are tied to the names and not to
    /// that order.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_IdIdName", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207410017)]
    public class IdIdName : ProcessingInfoBase {
        
        /// <summary>
        /// Both ids default to 0 with their flags false, so a partly filled object can report id1
        /// as given and id2 as not.
        /// </summary>
        private uint id2Field;
        
        private bool id2FieldSpecified;
        
        private uint id1Field;
        
        private bool id1FieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104055)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830472)]
        public uint id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104054)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830471)]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830473)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// IdIdName without the name: the same two uint ids with the same tags 104055 and 104054 and
    /// the same SuppressAttribute, so the two shapes differ only by name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_IdId", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203599798)]
    public class IdId : ProcessingInfoBase {
        
        private uint id2Field;
        
        private bool id2FieldSpecified;
        
        private uint id1Field;
        
        private bool id1FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104055)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830476)]
        public uint id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104054)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830475)]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A repeat rule made of a WhenToRepeat choice, three long counters and an exception flag. No
    /// member carries SuppressAttribute or a default value attribute, and no setter checks one
    /// field against another.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_RepeatPattern", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203297109)]
    public class RepeatPattern : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the default WhenToRepeat value until repeatOn is assigned; only
        /// repeatOnFieldSpecified shows whether that default was chosen on purpose.
        /// </summary>
        private WhenToRepeat repeatOnField;
        
        private bool repeatOnFieldSpecified;
        
        /// <summary>
        /// The counters in this class are long, so negative values and values beyond int range are
        /// stored without a check.
        /// </summary>
        private long onDayNumberField;
        
        private bool onDayNumberFieldSpecified;
        
        private long onDayField;
        
        private bool onDayFieldSpecified;
        
        /// <summary>
        /// False is both the default and an assignable value, so setting exception to false is the
        /// only way to mark an explicit false through exceptionFieldSpecified.
        /// </summary>
        private bool exceptionField;
        
        private bool exceptionFieldSpecified;
        
        private long occurrenceField;
        
        private bool occurrenceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16202970)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833441)]
        public WhenToRepeat repeatOn {
            get {
                return this.repeatOnField;
            }
            set {
                this.repeatOnField = value;
                this.repeatOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 13066982 is also used by DaysToRun.onDayNumber, which is an int, so a value such as
        /// 3000000000 fits here but not there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13066982)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833442)]
        public long onDayNumber {
            get {
                return this.onDayNumberField;
            }
            set {
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5193021)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833440)]
        public long onDay {
            get {
                return this.onDayField;
            }
            set {
                this.onDayField = value;
                this.onDayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5230671)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833443)]
        public bool exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
                this.exceptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// occurrence is stored as given; nothing here ties it to repeatOn or limits it to positive
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10152401)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833439)]
        public long occurrence {
            get {
                return this.occurrenceField;
            }
            set {
                this.occurrenceField = value;
                this.occurrenceFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Weekly run set: one bool per weekday, plus onDayNumber, a Day and a WeekOfMonth. The seven
    /// day flags are independent, so none, some or all seven can be true, and nothing here checks
    /// them against day or week.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("RenreNex_DaysToRun", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207764441)]
    public class DaysToRun : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false. There is no range check, so negative numbers and
        /// numbers beyond a month's length are kept.
        /// </summary>
        private int onDayNumberField;
        
        private bool onDayNumberFieldSpecified;
        
        /// <summary>
        /// The = false initializers repeat the bool default and leave the Specified flags
        /// untouched, so a new object has every day false and none of them specified.
        /// </summary>
        private bool saturdayField = false;
        
        private bool saturdayFieldSpecified;
        
        private bool thursdayField = false;
        
        private bool thursdayFieldSpecified;
        
        private bool mondayField = false;
        
        private bool mondayFieldSpecified;
        
        private bool tuesdayField = false;
        
        private bool tuesdayFieldSpecified;
        
        private bool wednesdayField = false;
        
        private bool wednesdayFieldSpecified;
        
        private Day dayField;
        
        private bool dayFieldSpecified;
        
        private bool fridayField = false;
        
        private bool fridayFieldSpecified;
        
        private WeekOfMonth weekField;
        
        private bool weekFieldSpecified;
        
        private bool sundayField = false;
        
        private bool sundayFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13066982)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830542)]
        public int onDayNumber {
            get {
                return this.onDayNumberField;
            }
            set {
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute(false) sits on each of the seven day properties and matches the
        /// field initializers; onDayNumber, day and week have no such attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14040025)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830541)]
        public bool Saturday {
            get {
                return this.saturdayField;
            }
            // Setting Saturday to false still raises saturdayFieldSpecified, which separates an
            // explicit "not Saturday" from an untouched default.
            set {
                this.saturdayField = value;
                this.saturdayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9309690)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830539)]
        public bool Thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
                this.thursdayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11853104)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830536)]
        public bool Monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
                this.mondayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16220717)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830537)]
        public bool Tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
                this.tuesdayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8501046)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830538)]
        public bool Wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
                this.wednesdayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the Day type's default until assigned, and dayFieldSpecified tells that default
        /// apart from a chosen value. The tag is 99228.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(99228)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830544)]
        public Day day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15397247)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830540)]
        public bool Friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
                this.fridayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds a WeekOfMonth under tag 3645428; like day, it carries no default value attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3645428)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830543)]
        public WeekOfMonth week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
                this.weekFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sunday is declared last. Its ProtoMember tag 4619760 travels with the property, so
        /// moving the declaration does not change the tag Sunday uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4619760)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830535)]
        public bool Sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
                this.sundayFieldSpecified = true;
            }
        }
    }
}

#pragma warning restore 1591
