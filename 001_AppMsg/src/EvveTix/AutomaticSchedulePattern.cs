/*
 * Holds the settings of an automatic schedule as a plain data object that XmlSerializer writes as
 * the RenreNex_AutomaticSchedulePattern element. Most condition settings are Thresholds objects,
 * each an enabled switch with a threshold number. specfificNetwork instead carries an IP address,
 * and emergencyBackup nests a further Thresholds with a command name. The interval settings are
 * unsigned numbers written as XML attributes, and each has a private flag that its setter raises.
 * The class holds no logic: it stores what is assigned and returns it, so no value is checked
 * here.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  /// <summary>
  /// XmlSerializer maps this class to a root element RenreNex_AutomaticSchedulePattern in no
  /// namespace. Its object-typed properties become unqualified child elements, and its uint
  /// properties become attributes on that element.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("RenreNex_AutomaticSchedulePattern", Namespace="", IsNullable=false)]
  [ProtoClass(210294638)]
  [ProtoContract]
  public class AutomaticSchedulePattern : ProcessingInfoBase
  {
    /// <summary>
    /// Object-typed settings have no Specified flag. They start null, and XmlSerializer leaves a
    /// null one out of its output, so a condition is absent simply by not being assigned.
    /// </summary>
    private Thresholds minNetworkBandwidthField;
    private Thresholds stopIfOnBatteryField;
    private Thresholds throttleField;
    /// <summary>
    /// The initializer equals the property's DefaultValue (0). An object that was never touched and
    /// one whose setter received 0 therefore hold the same number and differ only in
    /// minSyncIntervalFieldSpecified.
    /// </summary>
    private uint minSyncIntervalField = 0;
    private bool minSyncIntervalFieldSpecified;
    private uint minSyncIntervalMinutesField = 2;
    private bool minSyncIntervalMinutesFieldSpecified;
    private Thresholds acPowerField;
    /// <summary>
    /// This field starts at 72 and minBackupIntervalField starts at 36, matching their DefaultValue
    /// attributes. A new object reads maxBackupInterval 72 and minBackupInterval 36 with both flags
    /// false, and only an explicit assignment turns a flag true. The setters accept any uint,
    /// including a minimum above the maximum.
    /// </summary>
    private uint maxBackupIntervalField = 72;
    private bool maxBackupIntervalFieldSpecified;
    private uint minBackupIntervalField = 36;
    private bool minBackupIntervalFieldSpecified;
    private Thresholds stopSleepIfBackUpField;
    private Thresholds cpuUtilizationField;
    /// <summary>
    /// maxBackupIntervalMinutesField and minBackupIntervalMinutesField have no initializer and no
    /// DefaultValue attribute, so both start at 0.
    /// </summary>
    private uint maxBackupIntervalMinutesField;
    private bool maxBackupIntervalMinutesFieldSpecified;
    /// <summary>
    /// Typed IPThresholds rather than Thresholds, so this condition carries an IP address next to
    /// its enabled flag but has no threshold number.
    /// </summary>
    private IPThresholds specfificNetworkField;
    private Thresholds newOrModifiedFileField;
    private Thresholds diskSpaceField;
    private Thresholds wiredNetworkConnectionField;
    private uint minBackupIntervalMinutesField;
    private bool minBackupIntervalMinutesFieldSpecified;
    /// <summary>
    /// Points to an object that itself holds a Thresholds and a command name; it stays null until
    /// assigned.
    /// </summary>
    private EmergencyBackup emergencyBackupField;
    private Thresholds maxNetworkBandwidthField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833300)]
    [ProtoMember(10494101)]
    public Thresholds minNetworkBandwidth {
      get {
        return this.minNetworkBandwidthField;
      }
      set {
        this.minNetworkBandwidthField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833298)]
    [ProtoMember(7085359)]
    public Thresholds stopIfOnBattery {
      get {
        return this.stopIfOnBatteryField;
      }
      set {
        this.stopIfOnBatteryField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833299)]
    [ProtoMember(7047978)]
    public Thresholds throttle {
      get {
        return this.throttleField;
      }
      set {
        this.throttleField = value;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833968)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(4302834)]
    public uint minSyncInterval {
      get {
        return this.minSyncIntervalField;
      }
      // Every value-type setter in this class follows this shape: store the value, then raise the
      // matching Specified flag. The flag records that a caller assigned the value even when it
      // equals the initializer, and this class offers no way to lower it again.
      set {
        this.minSyncIntervalField = value;
        this.minSyncIntervalFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833969)]
    [DefaultValue(defaultValue=2)]
    [ProtoMember(7510157)]
    public uint minSyncIntervalMinutes {
      get {
        return this.minSyncIntervalMinutesField;
      }
      set {
        this.minSyncIntervalMinutesField = value;
        this.minSyncIntervalMinutesFieldSpecified = true;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833180)]
    [ProtoMember(13095427)]
    public Thresholds acPower {
      get {
        return this.acPowerField;
      }
      set {
        this.acPowerField = value;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833175)]
    [DefaultValue(defaultValue=72)]
    [ProtoMember(15404843)]
    public uint maxBackupInterval {
      get {
        return this.maxBackupIntervalField;
      }
      set {
        this.maxBackupIntervalField = value;
        this.maxBackupIntervalFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833174)]
    [DefaultValue(defaultValue=36)]
    [ProtoMember(15194009)]
    public uint minBackupInterval {
      get {
        return this.minBackupIntervalField;
      }
      set {
        this.minBackupIntervalField = value;
        this.minBackupIntervalFieldSpecified = true;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833450)]
    [ProtoMember(3860596)]
    public Thresholds stopSleepIfBackUp {
      get {
        return this.stopSleepIfBackUpField;
      }
      set {
        this.stopSleepIfBackUpField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833176)]
    [ProtoMember(12204890)]
    public Thresholds cpuUtilization {
      get {
        return this.cpuUtilizationField;
      }
      set {
        this.cpuUtilizationField = value;
      }
    }
    
    /// <summary>
    /// Stored apart from maxBackupInterval; setting one leaves the other unchanged.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833448)]
    [ProtoMember(14307124)]
    public uint maxBackupIntervalMinutes {
      get {
        return this.maxBackupIntervalMinutesField;
      }
      set {
        this.maxBackupIntervalMinutesField = value;
        this.maxBackupIntervalMinutesFieldSpecified = true;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833178)]
    [ProtoMember(13193804)]
    public IPThresholds specfificNetwork {
      get {
        return this.specfificNetworkField;
      }
      set {
        this.specfificNetworkField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833449)]
    [ProtoMember(13542184)]
    public Thresholds newOrModifiedFile {
      get {
        return this.newOrModifiedFileField;
      }
      set {
        this.newOrModifiedFileField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833179)]
    [ProtoMember(14675305)]
    public Thresholds diskSpace {
      get {
        return this.diskSpaceField;
      }
      set {
        this.diskSpaceField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833177)]
    [ProtoMember(1597677)]
    public Thresholds wiredNetworkConnection {
      get {
        return this.wiredNetworkConnectionField;
      }
      set {
        this.wiredNetworkConnectionField = value;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833447)]
    [ProtoMember(3002118)]
    public uint minBackupIntervalMinutes {
      get {
        return this.minBackupIntervalMinutesField;
      }
      set {
        this.minBackupIntervalMinutesField = value;
        this.minBackupIntervalMinutesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Uses the same ProtoMember number, 4060851, that EmergencyBackup uses for its own
    /// emergencyBackup property.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833451)]
    [ProtoMember(4060851)]
    public EmergencyBackup emergencyBackup {
      get {
        return this.emergencyBackupField;
      }
      set {
        this.emergencyBackupField = value;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833301)]
    [ProtoMember(11778983)]
    public Thresholds maxNetworkBandwidth {
      get {
        return this.maxNetworkBandwidthField;
      }
      set {
        this.maxNetworkBandwidthField = value;
      }
    }
  }
}
