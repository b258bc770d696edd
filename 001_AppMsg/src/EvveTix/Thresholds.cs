/*
 * Condition setting made of an enabled switch and a uint threshold, both written as XML
 * attributes. It is used for most conditions in AutomaticSchedulePattern and inside
 * EmergencyBackup.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  [SerializableAttribute()]
  [ProtoClass(204244360)]
  [ProtoContract]
  [XmlRootAttribute("RenreNex_Thresholds", Namespace="", IsNullable=false)]
  public class Thresholds : ProcessingInfoBase
  {
    /// <summary>
    /// enabled starts false and threshold starts at 0. Each setter raises its flag, so enabled set
    /// to false on purpose differs from an untouched object only in enabledFieldSpecified.
    /// </summary>
    private bool enabledField;
    private bool enabledFieldSpecified;
    private uint thresholdField = 0;
    private bool thresholdFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833170)]
    [ProtoMember(1018689)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833171)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(14804075)]
    public uint threshold {
      get {
        return this.thresholdField;
      }
      set {
        this.thresholdField = value;
        this.thresholdFieldSpecified = true;
      }
    }
  }
}
