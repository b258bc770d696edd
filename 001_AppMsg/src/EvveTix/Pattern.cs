/*
 * Describes when a scheduled job recurs: its frequency type and intervals, active start and end
 * dates and times, skip rules, daysToRun, nested repeatPattern entries, and calendar and time zone
 * references. The object only stores values and neither computes occurrences nor checks anything.
 * Calendar and time zone each appear twice, once as a numeric id and once as an object, and the
 * two are kept separately.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;

namespace EvveTix
{
  /// <summary>
  /// Schedule recurrence pattern sent as XML (root RenreNex_Pattern) and in binary form. Each
  /// value-type property has a paired Specified flag that only its setter sets, so an explicit
  /// value can be told apart from the field initializer.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("RenreNex_Pattern", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(202474352)]
  public class Pattern : ProcessingInfoBase
  {
    /// <summary>
    /// daysToRun, timeZone and calendar are objects without a Specified flag; they start null and
    /// stay null until assigned.
    /// </summary>
    private DaysToRun daysToRunField;
    /// <summary>
    /// The times (active_start_time, active_end_time) are int, while the dates (active_start_date,
    /// active_end_date) are uint. All four start at 0 with a DefaultValue of 0, so an unassigned
    /// window reads 0 to 0 with its flags false.
    /// </summary>
    private int active_start_timeField = 0;
    private bool active_start_timeFieldSpecified;
    /// <summary>
    /// calendarId is the only numeric field that starts at 1 rather than 0, matching its
    /// DefaultValue. A new object reads calendarId 1 while calendar is null, and assigning calendar
    /// does not change calendarId.
    /// </summary>
    private uint calendarIdField = 1;
    private bool calendarIdFieldSpecified;
    private uint freq_relative_intervalField = 0;
    private bool freq_relative_intervalFieldSpecified;
    /// <summary>
    /// Never initialized, so repeatPattern returns null on a new object. Callers must assign a list
    /// before adding items.
    /// </summary>
    private List<RepeatPattern> repeatPatternField;
    private uint freq_intervalField = 0;
    private bool freq_intervalFieldSpecified;
    private uint active_end_occurenceField = 0;
    private bool active_end_occurenceFieldSpecified;
    private CVTimeZone timeZoneField;
    private uint skipDayNumberField = 0;
    private bool skipDayNumberFieldSpecified;
    /// <summary>
    /// freq_restart_interval has neither an initializer nor a DefaultValue attribute. It still
    /// starts at 0 because that is the uint default.
    /// </summary>
    private uint freq_restart_intervalField;
    private bool freq_restart_intervalFieldSpecified;
    private uint active_start_dateField = 0;
    private bool active_start_dateFieldSpecified;
    private int active_end_timeField = 0;
    private bool active_end_timeFieldSpecified;
    private uint active_end_dateField = 0;
    private bool active_end_dateFieldSpecified;
    /// <summary>
    /// created and modified are plain uint values that the object never updates itself. Changing
    /// another property does not touch modified.
    /// </summary>
    private uint createdField = 0;
    private bool createdFieldSpecified;
    /// <summary>
    /// description starts null and has no DefaultValue, unlike name, which has both an initializer
    /// and a DefaultValue.
    /// </summary>
    private string descriptionField;
    private bool descriptionFieldSpecified;
    private string nameField = "";
    private bool nameFieldSpecified;
    private uint freq_subday_intervalField = 0;
    private bool freq_subday_intervalFieldSpecified;
    private CalendarEntity calendarField;
    /// <summary>
    /// tzId and timeZone are stored separately. Setting one leaves the other as it was, so the two
    /// can disagree.
    /// </summary>
    private uint tzIdField = 0;
    private bool tzIdFieldSpecified;
    private uint flagsField = 0;
    private bool flagsFieldSpecified;
    private uint patternIdField = 0;
    private bool patternIdFieldSpecified;
    /// <summary>
    /// freq_type is the only enum-typed field and starts at FreqType.Daily, matching its
    /// DefaultValue. A new object therefore reads Daily with freq_typeFieldSpecified false.
    /// </summary>
    private FreqType freq_typeField = FreqType.Daily;
    private bool freq_typeFieldSpecified;
    private uint freq_recurrence_factorField = 0;
    private bool freq_recurrence_factorFieldSpecified;
    private uint modifiedField = 0;
    private bool modifiedFieldSpecified;
    private uint skipOccurenceField = 0;
    private bool skipOccurenceFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744830550)]
    [ProtoMember(15735801)]
    [DoNotAudit]
    public DaysToRun daysToRun {
      get {
        return this.daysToRunField;
      }
      set {
        this.daysToRunField = value;
      }
    }
    
    /// <summary>
    /// [CVTime] marks the two time properties and [XDate] marks the two date properties. The
    /// accessors themselves apply no conversion and return exactly the stored number.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830558)]
    [CVTime]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(12520291)]
    [DoNotAudit]
    public int active_start_time {
      get {
        return this.active_start_timeField;
      }
      set {
        this.active_start_timeField = value;
        this.active_start_timeFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830566)]
    [DefaultValue(defaultValue=1)]
    [Suppress()]
    [ProtoMember(9252089)]
    [DoNotAudit]
    public uint calendarId {
      get {
        return this.calendarIdField;
      }
      set {
        this.calendarIdField = value;
        this.calendarIdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830552)]
    [Text(text="Frequency Relative Interval")]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(6804177)]
    [DoNotAudit]
    public uint freq_relative_interval {
      get {
        return this.freq_relative_intervalField;
      }
      set {
        this.freq_relative_intervalField = value;
        this.freq_relative_intervalFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// With a named XmlElementAttribute on a List, XmlSerializer writes each item as its own
    /// repeatPattern element directly inside the pattern element, with no wrapping list element. An
    /// empty list and a null list both produce no repeatPattern elements.
    /// </summary>
    [XmlElementAttribute("repeatPattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EvveTix.RepeatPattern")]
    [LocaleMsg(messageId=1744833444)]
    [ProtoMember(8315253)]
    [DoNotAudit]
    public List<RepeatPattern> repeatPattern {
      get { return this.repeatPatternField; }
      set { this.repeatPatternField = value; }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830551)]
    [Text(text="Frequency Interval")]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(5949100)]
    [DoNotAudit]
    public uint freq_interval {
      get {
        return this.freq_intervalField;
      }
      set {
        this.freq_intervalField = value;
        this.freq_intervalFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// active_end_occurence is stored independently of active_end_date; this class does not make
    /// the two exclusive.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830561)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(10185946)]
    [DoNotAudit]
    public uint active_end_occurence {
      get {
        return this.active_end_occurenceField;
      }
      set {
        this.active_end_occurenceField = value;
        this.active_end_occurenceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// timeZone, description, name and calendar are the only properties in this class without
    /// DoNotAudit.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744830565)]
    [ProtoMember(3193881)]
    public CVTimeZone timeZone {
      get {
        return this.timeZoneField;
      }
      set {
        this.timeZoneField = value;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830556)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(1711942)]
    [DoNotAudit]
    public uint skipDayNumber {
      get {
        return this.skipDayNumberField;
      }
      set {
        this.skipDayNumberField = value;
        this.skipDayNumberFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744832869)]
    [ProtoMember(254940)]
    [DoNotAudit]
    public uint freq_restart_interval {
      get {
        return this.freq_restart_intervalField;
      }
      set {
        this.freq_restart_intervalField = value;
        this.freq_restart_intervalFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830557)]
    [DefaultValue(defaultValue=0)]
    [XDate]
    [ProtoMember(12036164)]
    [DoNotAudit]
    public uint active_start_date {
      get {
        return this.active_start_dateField;
      }
      set {
        this.active_start_dateField = value;
        this.active_start_dateFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830560)]
    [DefaultValue(defaultValue=0)]
    [CVTime]
    [ProtoMember(13044938)]
    [DoNotAudit]
    public int active_end_time {
      get {
        return this.active_end_timeField;
      }
      set {
        this.active_end_timeField = value;
        this.active_end_timeFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830559)]
    [DefaultValue(defaultValue=0)]
    [XDate]
    [ProtoMember(12560811)]
    [DoNotAudit]
    public uint active_end_date {
      get {
        return this.active_end_dateField;
      }
      // The setter accepts any uint, so an end date below active_start_date is stored as given.
      set {
        this.active_end_dateField = value;
        this.active_end_dateFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830562)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(5144296)]
    [DoNotAudit]
    public uint created {
      get {
        return this.createdField;
      }
      set {
        this.createdField = value;
        this.createdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830568)]
    [ProtoMember(3507196)]
    public string description {
      get {
        return this.descriptionField;
      }
      // Assigning null still raises descriptionFieldSpecified. The flag shows that an assignment
      // happened, not that text is present.
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830547)]
    [DefaultValue(defaultValue="")]
    [ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830554)]
    [DefaultValue(defaultValue=0)]
    [Text(text="Frequency Subday Interval")]
    [ProtoMember(4439169)]
    [DoNotAudit]
    public uint freq_subday_interval {
      get {
        return this.freq_subday_intervalField;
      }
      set {
        this.freq_subday_intervalField = value;
        this.freq_subday_intervalFieldSpecified = true;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744830567)]
    [ProtoMember(6224702)]
    public CalendarEntity calendar {
      get {
        return this.calendarField;
      }
      set {
        this.calendarField = value;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830564)]
    [Suppress()]
    [DefaultValue(defaultValue=0)]
    [Text(text="Time Zone")]
    [ProtoMember(3575361)]
    [DoNotAudit]
    public uint tzId {
      get {
        return this.tzIdField;
      }
      set {
        this.tzIdField = value;
        this.tzIdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830548)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(13627015)]
    [DoNotAudit]
    public uint flags {
      get {
        return this.flagsField;
      }
      // flags is a plain uint; this class does not name or check individual bits.
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// patternId starts at 0 with its flag false. An object whose patternId was explicitly set to 0
    /// reads the same and differs only in the flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830546)]
    [DefaultValue(defaultValue=0)]
    [Suppress1()]
    [ProtoMember(5001419)]
    [DoNotAudit]
    public uint patternId {
      get {
        return this.patternIdField;
      }
      set {
        this.patternIdField = value;
        this.patternIdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830549)]
    [DefaultValue(defaultValue=FreqType.Daily)]
    [Text(text="Frequency Type")]
    [ProtoMember(10779809)]
    [DoNotAudit]
    public FreqType freq_type {
      get {
        return this.freq_typeField;
      }
      // Any FreqType value is stored as given, including a number cast to the enum that has no
      // named member.
      set {
        this.freq_typeField = value;
        this.freq_typeFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830553)]
    [DefaultValue(defaultValue=0)]
    [Text(text="Frequency Recurrence Factor")]
    [ProtoMember(9385783)]
    [DoNotAudit]
    public uint freq_recurrence_factor {
      get {
        return this.freq_recurrence_factorField;
      }
      set {
        this.freq_recurrence_factorField = value;
        this.freq_recurrence_factorFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830563)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(5243593)]
    [DoNotAudit]
    public uint modified {
      get {
        return this.modifiedField;
      }
      set {
        this.modifiedField = value;
        this.modifiedFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// skipOccurence and skipDayNumber are separate uint fields that both start at 0. This class
    /// does not relate them to each other or to the active window.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744830555)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(6515192)]
    [DoNotAudit]
    public uint skipOccurence {
      get {
        return this.skipOccurenceField;
      }
      set {
        this.skipOccurenceField = value;
        this.skipOccurenceFieldSpecified = true;
      }
    }
  }
}
