/*
 * Carries a long job id, an optional QErrorMsg, a string and a QHeaderMsg as a data-only message
 * mapped to a GalaxyOperations_QBackupRespMsg element. jobId and convertedXml raise their
 * ...FieldSpecified flags when set, while error and header have no flag and are left out of the
 * XML when null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyOperationsMsg
{
  using System;
  using System.Xml.Serialization;

  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QBackupRespMsg")]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(83886092)]
  public class QBackupRespMsg : ProcessingInfoBase
  {
    private long jobIdField;

    public bool jobIdFieldSpecified;

    private QErrorMsg errorField;

    private string convertedXmlField;

    public bool convertedXmlFieldSpecified;

    private QHeaderMsg headerField;

    [XmlManagedMsg.ProtoMember(633272)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        // Raised even for jobId = 0, so an explicit zero can be told from an unset id only through
        // jobIdFieldSpecified.
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// error has no flag; null means no error element is written.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QErrorMsg error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(232741)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string convertedXml
    {
      get
      {
        return this.convertedXmlField;
      }
      set
      {
        this.convertedXmlField = value;
        this.convertedXmlFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
      }
    }
  }
}
