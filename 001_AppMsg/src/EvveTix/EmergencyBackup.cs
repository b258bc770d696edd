/*
 * Pairs a command name with a Thresholds setting. It is the object
 * AutomaticSchedulePattern.emergencyBackup refers to, written as RenreNex_EmergencyBackup with the
 * name as an attribute and the Thresholds as a child element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  [SerializableAttribute()]
  [ProtoClass(215002771)]
  [ProtoContract]
  [XmlRootAttribute("RenreNex_EmergencyBackup", Namespace="", IsNullable=false)]
  public class EmergencyBackup : ProcessingInfoBase
  {
    /// <summary>
    /// This string field has a Specified flag like the value-type fields. Assigning null through
    /// the setter still raises it.
    /// </summary>
    private string emergencyBackupCommandNameField;
    private bool emergencyBackupCommandNameFieldSpecified;
    private Thresholds emergencyBackupField;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833446)]
    [ProtoMember(1098691)]
    public string emergencyBackupCommandName {
      get {
        return this.emergencyBackupCommandNameField;
      }
      set {
        this.emergencyBackupCommandNameField = value;
        this.emergencyBackupCommandNameFieldSpecified = true;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833445)]
    [ProtoMember(4060851)]
    public Thresholds emergencyBackup {
      get {
        return this.emergencyBackupField;
      }
      set {
        this.emergencyBackupField = value;
      }
    }
  }
}
