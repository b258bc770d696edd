/*
 * Holds per-subclient state as a serializable message: OscConfig wraps a list of OscSubclient
 * entries, and each entry carries client and subclient ids and names, two uint time values, a list
 * of OscSchedule objects and two separate lists of job ids (long) and job states (int). Every list
 * starts null, and XmlElement on a list writes each item as a repeated element directly under the
 * parent, with no wrapping element. Scalar members follow the value plus Specified flag pattern,
 * where the setter marks the flag. Nothing here keeps extJobIds and extJobStates the same length
 * or in the same order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix
{
  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_OscSubclient", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(205796844L)]
  public class OscSubclient : ProcessingInfoBase
  {
    /// <summary>
    /// All three list fields start null and are assigned only as whole lists; the getters do not
    /// create an empty list on first read.
    /// </summary>
    private List<OscSchedule> schedulesField;
    private List<long> extJobIdsField;
    /// <summary>
    /// Both time values are uint and start at 0; assigning 0 also sets the flag, so the flag, not
    /// the value, shows whether a time was given.
    /// </summary>
    private uint lastEBackupTimeField;
    private bool lastEBackupTimeFieldSpecified;
    private string subClientNameField;
    private bool subClientNameFieldSpecified;
    private uint lastOkJobStartTimeField;
    private bool lastOkJobStartTimeFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    private List<int> extJobStatesField;
    /// <summary>
    /// clientId and subClientId start at 0 and are independent fields; this class does not check
    /// that a subclient id belongs to the client id.
    /// </summary>
    private uint clientIdField;
    private bool clientIdFieldSpecified;
    private uint subClientIdField;
    private bool subClientIdFieldSpecified;

    [XmlElement("schedules", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833312L)]
    [XmlManagedMsg.ProtoMember(7061692L)]
    [XmlManagedMsg.List("EvveTix.OscSchedule")]
    public List<OscSchedule> schedules
    {
      get { return schedulesField; }
      set { schedulesField = value; }
    }

    [XmlElement("extJobIds", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833309L)]
    [XmlManagedMsg.ProtoMember(7350076L)]
    [XmlManagedMsg.List("long")]
    public List<long> extJobIds
    {
      get { return extJobIdsField; }
      set { extJobIdsField = value; }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833948L)]
    [XmlManagedMsg.ProtoMember(12495230L)]
    public uint lastEBackupTime
    {
      get { return lastEBackupTimeField; }
      set
      {
        lastEBackupTimeField = value;
        lastEBackupTimeFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833308L)]
    [XmlManagedMsg.ProtoMember(1953622L)]
    [XmlManagedMsg.Text(text = "Subclient Name")]
    public string subClientName
    {
      get { return subClientNameField; }
      set
      {
        subClientNameField = value;
        subClientNameFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833311L)]
    [XmlManagedMsg.ProtoMember(3705668L)]
    public uint lastOkJobStartTime
    {
      get { return lastOkJobStartTimeField; }
      set
      {
        lastOkJobStartTimeField = value;
        lastOkJobStartTimeFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833452L)]
    [XmlManagedMsg.ProtoMember(11732214L)]
    public string clientName
    {
      get { return clientNameField; }
      set
      {
        clientNameField = value;
        clientNameFieldSpecified = true;
      }
    }

    [XmlElement("extJobStates", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833310L)]
    [XmlManagedMsg.ProtoMember(5324542L)]
    [XmlManagedMsg.List("int")]
    public List<int> extJobStates
    {
      get { return extJobStatesField; }
      set { extJobStatesField = value; }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833306L)]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public uint clientId
    {
      get { return clientIdField; }
      set
      {
        clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833307L)]
    [XmlManagedMsg.ProtoMember(8329382L)]
    [XmlManagedMsg.Text(text = "Subclient")]
    public uint subClientId
    {
      get { return subClientIdField; }
      set
      {
        subClientIdField = value;
        subClientIdFieldSpecified = true;
      }
    }

    public OscSubclient()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_OscConfig", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(217236225L)]
  public class OscConfig : ProcessingInfoBase
  {
    /// <summary>
    /// Starts null, so an OscConfig with no subclients reads null here rather than an empty list
    /// unless a list is assigned.
    /// </summary>
    private List<OscSubclient> subclientsField;

    [XmlElement("subclients", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833313L)]
    [XmlManagedMsg.ProtoMember(12795848L)]
    [XmlManagedMsg.List("EvveTix.OscSubclient")]
    public List<OscSubclient> subclients
    {
      get { return subclientsField; }
      set { subclientsField = value; }
    }

    public OscConfig()
    {
    }
  }
}
