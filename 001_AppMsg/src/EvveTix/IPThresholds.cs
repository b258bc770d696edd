/*
 * Condition setting that pairs an enabled switch with a CommonMsg IPAddress, used by
 * AutomaticSchedulePattern.specfificNetwork. The switch is written as an XML attribute and the
 * address as a child element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace EvveTix
{
  [SerializableAttribute()]
  [ProtoClass(206342639)]
  [ProtoContract]
  [XmlRootAttribute("RenreNex_IPThresholds", Namespace="", IsNullable=false)]
  public class IPThresholds : ProcessingInfoBase
  {
    /// <summary>
    /// enabled uses the same ProtoMember number as Thresholds.enabled.
    /// </summary>
    private bool enabledField;
    private bool enabledFieldSpecified;
    /// <summary>
    /// Has no Specified flag; the address is null until assigned.
    /// </summary>
    private IPAddress ipAddressField;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833172)]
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
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833173)]
    [ProtoMember(6642893)]
    public IPAddress ipAddress {
      get {
        return this.ipAddressField;
      }
      set {
        this.ipAddressField = value;
      }
    }
  }
}
