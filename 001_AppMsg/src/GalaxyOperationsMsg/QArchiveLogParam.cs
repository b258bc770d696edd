/*
 * Carries a set of optional ulong, int and string values, two QTime values and a list of strings
 * as a data-only message that maps to a GalaxyOperations_QArchiveLogParam XML element and tags
 * each member for XmlManagedMsg. Each scalar value lives in a private field behind a property
 * whose setter also raises a public companion flag, which is the only way to tell an assigned
 * value from the type's default. The list and the two QTime members have no flag, and null stands
 * for absent. QBackupInfoMsg holds this type in two of its properties, backupArchiveLogParams and
 * deleteArchiveLogParams.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyOperationsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  /// <summary>
  /// The root element name applies only when an instance is serialized as the top-level object;
  /// nested inside QBackupInfoMsg, the element is named after the property that holds it instead.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QArchiveLogParam")]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(83886382)]
  public class QArchiveLogParam : ProcessingInfoBase
  {
    /// <summary>
    /// Every private value field here except archLogDestinationField, endTimeField and
    /// startTimeField is followed by a public ...FieldSpecified flag; a new scalar member needs
    /// both, with the flag raised in its setter.
    /// </summary>
    private ulong olderThanField;

    /// <summary>
    /// Starts false and only the olderThan setter raises it; as a public field it can also be
    /// cleared directly, which leaves olderThanField holding its last value.
    /// </summary>
    public bool olderThanFieldSpecified;

    private ulong backupArchiveLogField;

    public bool backupArchiveLogFieldSpecified;

    private ulong notOlderThanField;

    public bool notOlderThanFieldSpecified;

    private ulong delBkpArchLogFilesField;

    public bool delBkpArchLogFilesFieldSpecified;

    /// <summary>
    /// Not initialized, so it is null until a caller assigns a list; calling Add on
    /// archLogDestination before that throws NullReferenceException.
    /// </summary>
    private System.Collections.Generic.List<string> archLogDestinationField;

    private ulong instanceLogField;

    public bool instanceLogFieldSpecified;

    private ulong notBackedUpField;

    public bool notBackedUpFieldSpecified;

    private QTime endTimeField;

    private QTime startTimeField;

    private int endLSNField;

    public bool endLSNFieldSpecified;

    private int endSCNField;

    public bool endSCNFieldSpecified;

    private int startLSNField;

    public bool startLSNFieldSpecified;

    private int startSCNField;

    public bool startSCNFieldSpecified;

    private ulong archLogDestSelectedField;

    public bool archLogDestSelectedFieldSpecified;

    private string likeExpField;

    public bool likeExpFieldSpecified;

    private ulong backedUpField;

    public bool backedUpFieldSpecified;

    [XmlManagedMsg.ProtoMember(6415573)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong olderThan
    {
      get
      {
        return this.olderThanField;
      }
      set
      {
        this.olderThanField = value;
        // Raised whatever the value is, so olderThan = 0 leaves olderThanField at 0 as before but
        // flips olderThanFieldSpecified to true, telling an explicit zero from an untouched one.
        this.olderThanFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(5767812)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong backupArchiveLog
    {
      get
      {
        return this.backupArchiveLogField;
      }
      set
      {
        this.backupArchiveLogField = value;
        this.backupArchiveLogFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10082114)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong notOlderThan
    {
      get
      {
        return this.notOlderThanField;
      }
      set
      {
        this.notOlderThanField = value;
        this.notOlderThanFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(12872549)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong delBkpArchLogFiles
    {
      get
      {
        return this.delBkpArchLogFilesField;
      }
      set
      {
        this.delBkpArchLogFilesField = value;
        this.delBkpArchLogFilesFieldSpecified = true;
      }
    }

    /// <summary>
    /// XmlElement on a list writes each entry as its own archLogDestination element with no
    /// wrapper, so a list holding two strings yields two sibling elements, while a null or empty
    /// list yields none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13149216)]
    [XmlManagedMsg.List("String")]
    public System.Collections.Generic.List<string> archLogDestination
    {
      get
      {
        return this.archLogDestinationField;
      }
      set
      {
        this.archLogDestinationField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(11915887)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong instanceLog
    {
      get
      {
        return this.instanceLogField;
      }
      set
      {
        this.instanceLogField = value;
        this.instanceLogFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(7090420)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong notBackedUp
    {
      get
      {
        return this.notBackedUpField;
      }
      set
      {
        this.notBackedUpField = value;
        this.notBackedUpFieldSpecified = true;
      }
    }

    /// <summary>
    /// QTime members are written as child elements and carry no flag; a null endTime or startTime
    /// is simply left out of the XML.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3369544)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QTime endTime
    {
      get
      {
        return this.endTimeField;
      }
      set
      {
        this.endTimeField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(1411663)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QTime startTime
    {
      get
      {
        return this.startTimeField;
      }
      set
      {
        this.startTimeField = value;
      }
    }

    /// <summary>
    /// The four LSN and SCN members are int, unlike the ulong members, so they accept negative
    /// values and top out at 2147483647; nothing here checks that a start value lies below its end
    /// value.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9841900)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public int endLSN
    {
      get
      {
        return this.endLSNField;
      }
      set
      {
        this.endLSNField = value;
        this.endLSNFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(9848131)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public int endSCN
    {
      get
      {
        return this.endSCNField;
      }
      set
      {
        this.endSCNField = value;
        this.endSCNFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(8155141)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public int startLSN
    {
      get
      {
        return this.startLSNField;
      }
      set
      {
        this.startLSNField = value;
        this.startLSNFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(8161372)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public int startSCN
    {
      get
      {
        return this.startSCNField;
      }
      set
      {
        this.startSCNField = value;
        this.startSCNFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(13186443)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong archLogDestSelected
    {
      get
      {
        return this.archLogDestSelectedField;
      }
      set
      {
        this.archLogDestSelectedField = value;
        this.archLogDestSelectedFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(6334214)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public string likeExp
    {
      get
      {
        return this.likeExpField;
      }
      set
      {
        this.likeExpField = value;
        // Raised even when likeExp is set to null, because the setter never looks at the value.
        this.likeExpFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(7513345)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    public ulong backedUp
    {
      get
      {
        return this.backedUpField;
      }
      set
      {
        this.backedUpField = value;
        this.backedUpFieldSpecified = true;
      }
    }
  }
}
