/*
 * Bundles a complete QBackupInfoMsg with a QSessionInfoMsg and a QHeaderMsg as a data-only message
 * mapped to a GalaxyOperations_QValidateBackupInfoMsg element. All three members are child
 * elements with no Specified flag, so null means absent.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyOperationsMsg
{
  using System;
  using System.Xml.Serialization;

  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QValidateBackupInfoMsg")]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(83886093)]
  public class QValidateBackupInfoMsg : ProcessingInfoBase
  {
    private QBackupInfoMsg backupMsgField;

    private QSessionInfoMsg sessionField;

    private QHeaderMsg headerField;

    /// <summary>
    /// backupMsg has its own header and session members, so an instance can carry two of each; they
    /// are separate properties, and nothing here keeps them in step.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13159007)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QBackupInfoMsg backupMsg
    {
      get
      {
        return this.backupMsgField;
      }
      set
      {
        this.backupMsgField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(5276310)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QSessionInfoMsg session
    {
      get
      {
        return this.sessionField;
      }
      set
      {
        this.sessionField = value;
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
