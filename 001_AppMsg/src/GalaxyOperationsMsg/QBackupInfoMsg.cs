/*
 * Collects the parameters of a request into a data-only message that maps to a
 * GalaxyOperations_QBackupInfoMsg XML element and tags each member for XmlManagedMsg. Scalar
 * members of type int, long, uint, bool and string are written as XML attributes, and each has a
 * public ...FieldSpecified flag that its setter raises. The nested QHeaderMsg, QSessionInfoMsg,
 * QDataPathParam and two QArchiveLogParam members, plus two lists, are written as child elements
 * and use null for absent. No setter validates a value or relates it to another, so any
 * combination can be built; QValidateBackupInfoMsg wraps an entire instance.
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
  /// No constructor is declared, so the implicit parameterless one is what XmlSerializer uses, and
  /// every field starts at its default: 0, false or null.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QBackupInfoMsg", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(83886091)]
  public class QBackupInfoMsg : ProcessingInfoBase
  {
    /// <summary>
    /// Value fields and their public flags come in pairs, value first; headerField, sessionField,
    /// instanceScriptsField, jobDescriptionField, backupArchiveLogParamsField, dataPathParamsField
    /// and deleteArchiveLogParamsField are the only fields with no flag.
    /// </summary>
    private int applicationIdField;

    public bool applicationIdFieldSpecified;

    private int backupSetIdField;

    public bool backupSetIdFieldSpecified;

    private string onDemandInputFileField;

    public bool onDemandInputFileFieldSpecified;

    private int mediaStatusField;

    public bool mediaStatusFieldSpecified;

    private string subclientNameField;

    public bool subclientNameFieldSpecified;

    private string backupDescriptionField;

    public bool backupDescriptionFieldSpecified;

    private int alertIdField;

    public bool alertIdFieldSpecified;

    /// <summary>
    /// qrJobIdField is the only long in this class and nasOptionsField the only uint; every other
    /// numeric member is int.
    /// </summary>
    private long qrJobIdField;

    public bool qrJobIdFieldSpecified;

    /// <summary>
    /// For this bool the flag is what separates an explicit false from no value at all, since the
    /// field's default is also false.
    /// </summary>
    private bool xmlConvertOnlyOptionField;

    public bool xmlConvertOnlyOptionFieldSpecified;

    private int incLevelField;

    public bool incLevelFieldSpecified;

    private int spIdField;

    public bool spIdFieldSpecified;

    private string backupSetNameField;

    public bool backupSetNameFieldSpecified;

    private uint nasOptionsField;

    public bool nasOptionsFieldSpecified;

    private int retryHoursField;

    public bool retryHoursFieldSpecified;

    private string xmlParameteresField;

    public bool xmlParameteresFieldSpecified;

    private int qrOptionsField;

    public bool qrOptionsFieldSpecified;

    private string dataScriptField;

    public bool dataScriptFieldSpecified;

    private int noLogStreamsField;

    public bool noLogStreamsFieldSpecified;

    /// <summary>
    /// Like the other message-typed fields, headerField has no flag; null is its only absent state,
    /// and the header element is left out of the XML in that case.
    /// </summary>
    private QHeaderMsg headerField;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    private int useVMSField;

    public bool useVMSFieldSpecified;

    private QSessionInfoMsg sessionField;

    private string connectStringField;

    public bool connectStringFieldSpecified;

    private int exportLocationField;

    public bool exportLocationFieldSpecified;

    private string vssImportExecHostNameField;

    public bool vssImportExecHostNameFieldSpecified;

    private int cumulativeField;

    public bool cumulativeFieldSpecified;

    private int subclientIdField;

    public bool subclientIdFieldSpecified;

    /// <summary>
    /// Not initialized, so instanceScripts is null until assigned; code that appends scripts must
    /// create the list first.
    /// </summary>
    private System.Collections.Generic.List<QOracleInstanceScript> instanceScriptsField;

    private int transitLocationField;

    public bool transitLocationFieldSpecified;

    private string srcToDestField;

    public bool srcToDestFieldSpecified;

    private System.Collections.Generic.List<string> jobDescriptionField;

    private string logScriptField;

    public bool logScriptFieldSpecified;

    private int noDataStreamsField;

    public bool noDataStreamsFieldSpecified;

    private QArchiveLogParam backupArchiveLogParamsField;

    private int corruptionThresholdField;

    public bool corruptionThresholdFieldSpecified;

    private int commcellIdField;

    public bool commcellIdFieldSpecified;

    private string clientNameField;

    public bool clientNameFieldSpecified;

    private string vssImportMapField;

    public bool vssImportMapFieldSpecified;

    private int newSystemStateRestoreField;

    public bool newSystemStateRestoreFieldSpecified;

    private int optionsField;

    public bool optionsFieldSpecified;

    private string storagePolicyField;

    public bool storagePolicyFieldSpecified;

    private int rmanDiskRatioField;

    public bool rmanDiskRatioFieldSpecified;

    private string applicationNameField;

    public bool applicationNameFieldSpecified;

    private int instanceIdField;

    public bool instanceIdFieldSpecified;

    private int taskPriorityField;

    public bool taskPriorityFieldSpecified;

    private QDataPathParam dataPathParamsField;

    private int retryNoField;

    public bool retryNoFieldSpecified;

    private string extendedOptionsField;

    public bool extendedOptionsFieldSpecified;

    private int qrExecHostIdField;

    public bool qrExecHostIdFieldSpecified;

    private string instanceNameField;

    public bool instanceNameFieldSpecified;

    private QArchiveLogParam deleteArchiveLogParamsField;

    private string transportableSnapField;

    public bool transportableSnapFieldSpecified;

    private string entityNamesField;

    public bool entityNamesFieldSpecified;

    [XmlManagedMsg.ProtoMember(12057227)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int applicationId
    {
      get
      {
        return this.applicationIdField;
      }
      set
      {
        this.applicationIdField = value;
        // The flag goes up on every assignment, including applicationId = 0, and no setter in this
        // class ever lowers a flag; only a direct write to the public field can reset it.
        this.applicationIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(923771)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int backupSetId
    {
      get
      {
        return this.backupSetIdField;
      }
      set
      {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(5617276)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string onDemandInputFile
    {
      get
      {
        return this.onDemandInputFileField;
      }
      set
      {
        this.onDemandInputFileField = value;
        // Assigning null still marks onDemandInputFileFieldSpecified true, so for string members a
        // raised flag does not guarantee a non-null value.
        this.onDemandInputFileFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(14659830)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int mediaStatus
    {
      get
      {
        return this.mediaStatusField;
      }
      set
      {
        this.mediaStatusField = value;
        this.mediaStatusFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(4977462)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string subclientName
    {
      get
      {
        return this.subclientNameField;
      }
      set
      {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(1239258)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupDescription
    {
      get
      {
        return this.backupDescriptionField;
      }
      set
      {
        this.backupDescriptionField = value;
        this.backupDescriptionFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(5024663)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int alertId
    {
      get
      {
        return this.alertIdField;
      }
      set
      {
        this.alertIdField = value;
        this.alertIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(7297047)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long qrJobId
    {
      get
      {
        return this.qrJobIdField;
      }
      set
      {
        this.qrJobIdField = value;
        // qrJobId takes the full long range, so a value above 2147483647 fits here although it
        // would not fit any of the int members.
        this.qrJobIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(11180541)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool xmlConvertOnlyOption
    {
      get
      {
        return this.xmlConvertOnlyOptionField;
      }
      set
      {
        this.xmlConvertOnlyOptionField = value;
        this.xmlConvertOnlyOptionFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(9915974)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int incLevel
    {
      get
      {
        return this.incLevelField;
      }
      set
      {
        this.incLevelField = value;
        this.incLevelFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(3535960)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int spId
    {
      get
      {
        return this.spIdField;
      }
      set
      {
        this.spIdField = value;
        this.spIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(15478251)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupSetName
    {
      get
      {
        return this.backupSetNameField;
      }
      set
      {
        this.backupSetNameField = value;
        this.backupSetNameFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(6484318)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint nasOptions
    {
      get
      {
        return this.nasOptionsField;
      }
      set
      {
        this.nasOptionsField = value;
        // nasOptions is unsigned, so it cannot hold a negative value; 2147483648 fits here but
        // would overflow the int options member.
        this.nasOptionsFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(15211847)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int retryHours
    {
      get
      {
        return this.retryHoursField;
      }
      set
      {
        this.retryHoursField = value;
        this.retryHoursFieldSpecified = true;
      }
    }

    /// <summary>
    /// xmlParameteres is written as an attribute, so markup stored in it is escaped on write, with
    /// &lt; becoming &amp;lt; and &amp; becoming &amp;amp;, and unescaped again when read back.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12332416)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string xmlParameteres
    {
      get
      {
        return this.xmlParameteresField;
      }
      set
      {
        this.xmlParameteresField = value;
        this.xmlParameteresFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(3807549)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int qrOptions
    {
      get
      {
        return this.qrOptionsField;
      }
      set
      {
        this.qrOptionsField = value;
        this.qrOptionsFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(2999573)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dataScript
    {
      get
      {
        return this.dataScriptField;
      }
      set
      {
        this.dataScriptField = value;
        this.dataScriptFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10390960)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int noLogStreams
    {
      get
      {
        return this.noLogStreamsField;
      }
      set
      {
        this.noLogStreamsField = value;
        this.noLogStreamsFieldSpecified = true;
      }
    }

    /// <summary>
    /// header carries the ProtoMember number 3465869, the same as the header properties of
    /// QBackupRespMsg and QValidateBackupInfoMsg, and session below shares 5276310 with
    /// QValidateBackupInfoMsg.
    /// </summary>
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

    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// useVMS, cumulative and newSystemStateRestore are int rather than bool, so they can hold any
    /// int, not only 0 and 1, and nothing here limits them.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2803093)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int useVMS
    {
      get
      {
        return this.useVMSField;
      }
      set
      {
        this.useVMSField = value;
        this.useVMSFieldSpecified = true;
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

    [XmlManagedMsg.ProtoMember(2551195)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string connectString
    {
      get
      {
        return this.connectStringField;
      }
      set
      {
        this.connectStringField = value;
        this.connectStringFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(11412361)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int exportLocation
    {
      get
      {
        return this.exportLocationField;
      }
      set
      {
        this.exportLocationField = value;
        this.exportLocationFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(3498047)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vssImportExecHostName
    {
      get
      {
        return this.vssImportExecHostNameField;
      }
      set
      {
        this.vssImportExecHostNameField = value;
        this.vssImportExecHostNameFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10438899)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int cumulative
    {
      get
      {
        return this.cumulativeField;
      }
      set
      {
        this.cumulativeField = value;
        this.cumulativeFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10794118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int subclientId
    {
      get
      {
        return this.subclientIdField;
      }
      set
      {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Each script becomes one instanceScripts child element with no wrapper; the List attribute
    /// names the item type in a string the compiler does not tie to QOracleInstanceScript, so
    /// renaming that class leaves this text unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("instanceScripts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599027)]
    [XmlManagedMsg.List("GalaxyOperationsMsg.QOracleInstanceScript")]
    public System.Collections.Generic.List<QOracleInstanceScript> instanceScripts
    {
      get
      {
        return this.instanceScriptsField;
      }
      set
      {
        this.instanceScriptsField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(3307176)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int transitLocation
    {
      get
      {
        return this.transitLocationField;
      }
      set
      {
        this.transitLocationField = value;
        this.transitLocationFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10517185)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string srcToDest
    {
      get
      {
        return this.srcToDestField;
      }
      set
      {
        this.srcToDestField = value;
        this.srcToDestFieldSpecified = true;
      }
    }

    /// <summary>
    /// jobDescription is a list of strings rather than a single attribute, so unlike
    /// backupDescription it can hold several entries, one jobDescription element each; an empty
    /// list and null both produce no elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4573183)]
    [XmlManagedMsg.List("String")]
    public System.Collections.Generic.List<string> jobDescription
    {
      get
      {
        return this.jobDescriptionField;
      }
      set
      {
        this.jobDescriptionField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(7200047)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string logScript
    {
      get
      {
        return this.logScriptField;
      }
      set
      {
        this.logScriptField = value;
        this.logScriptFieldSpecified = true;
      }
    }

    /// <summary>
    /// noDataStreams and noLogStreams are plain int with no lower bound enforced; 0 or a negative
    /// count is stored as given.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4742504)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int noDataStreams
    {
      get
      {
        return this.noDataStreamsField;
      }
      set
      {
        this.noDataStreamsField = value;
        this.noDataStreamsFieldSpecified = true;
      }
    }

    /// <summary>
    /// backupArchiveLogParams and deleteArchiveLogParams have the same type but are separate
    /// references; assigning one QArchiveLogParam to both makes them share it, so setting olderThan
    /// through one also shows through the other.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9762090)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QArchiveLogParam backupArchiveLogParams
    {
      get
      {
        return this.backupArchiveLogParamsField;
      }
      set
      {
        this.backupArchiveLogParamsField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(5648336)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int corruptionThreshold
    {
      get
      {
        return this.corruptionThresholdField;
      }
      set
      {
        this.corruptionThresholdField = value;
        this.corruptionThresholdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(11270185)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commcellId
    {
      get
      {
        return this.commcellIdField;
      }
      set
      {
        this.commcellIdField = value;
        this.commcellIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(11732214)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientName
    {
      get
      {
        return this.clientNameField;
      }
      set
      {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10506945)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vssImportMap
    {
      get
      {
        return this.vssImportMapField;
      }
      set
      {
        this.vssImportMapField = value;
        this.vssImportMapFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(2344524)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int newSystemStateRestore
    {
      get
      {
        return this.newSystemStateRestoreField;
      }
      set
      {
        this.newSystemStateRestoreField = value;
        this.newSystemStateRestoreFieldSpecified = true;
      }
    }

    /// <summary>
    /// options, qrOptions and extendedOptions are independent members, two int values and one
    /// string, each with its own flag; setting one leaves the others and their flags untouched.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8816286)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int options
    {
      get
      {
        return this.optionsField;
      }
      set
      {
        this.optionsField = value;
        this.optionsFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(6802317)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string storagePolicy
    {
      get
      {
        return this.storagePolicyField;
      }
      set
      {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(7344550)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int rmanDiskRatio
    {
      get
      {
        return this.rmanDiskRatioField;
      }
      set
      {
        this.rmanDiskRatioField = value;
        this.rmanDiskRatioFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10865659)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string applicationName
    {
      get
      {
        return this.applicationNameField;
      }
      set
      {
        this.applicationNameField = value;
        this.applicationNameFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(12831888)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int instanceId
    {
      get
      {
        return this.instanceIdField;
      }
      set
      {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(2211401)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int taskPriority
    {
      get
      {
        return this.taskPriorityField;
      }
      set
      {
        this.taskPriorityField = value;
        this.taskPriorityFieldSpecified = true;
      }
    }

    /// <summary>
    /// dataPathParams holds a QDataPathParam whose four lists are themselves null until assigned,
    /// so reading dataPathParams.mediaAgentIdList needs two null checks, one for the object and one
    /// for the list.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15767893)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QDataPathParam dataPathParams
    {
      get
      {
        return this.dataPathParamsField;
      }
      set
      {
        this.dataPathParamsField = value;
      }
    }

    /// <summary>
    /// retryNo and retryHours are independent int values; nothing here checks that either is
    /// positive or relates one to the other.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7873161)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int retryNo
    {
      get
      {
        return this.retryNoField;
      }
      set
      {
        this.retryNoField = value;
        this.retryNoFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(10882853)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string extendedOptions
    {
      get
      {
        return this.extendedOptionsField;
      }
      set
      {
        this.extendedOptionsField = value;
        this.extendedOptionsFieldSpecified = true;
      }
    }

    [XmlManagedMsg.ProtoMember(3136981)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int qrExecHostId
    {
      get
      {
        return this.qrExecHostIdField;
      }
      set
      {
        this.qrExecHostIdField = value;
        this.qrExecHostIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Name and id members are stored and flagged separately, as with instanceName and instanceId,
    /// clientName and clientId, subclientName and subclientId, backupSetName and backupSetId,
    /// applicationName and applicationId, so a message can carry either, both or neither, and
    /// nothing checks that a pair agrees.
    /// </summary>
    [XmlManagedMsg.ProtoMember(340160)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string instanceName
    {
      get
      {
        return this.instanceNameField;
      }
      set
      {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// A null here and an assigned QArchiveLogParam whose flags are all false are different states,
    /// so code reading this message has to check both the reference and the flags inside it.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14160659)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QArchiveLogParam deleteArchiveLogParams
    {
      get
      {
        return this.deleteArchiveLogParamsField;
      }
      set
      {
        this.deleteArchiveLogParamsField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(4749933)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string transportableSnap
    {
      get
      {
        return this.transportableSnapField;
      }
      set
      {
        this.transportableSnapField = value;
        this.transportableSnapFieldSpecified = true;
      }
    }

    /// <summary>
    /// entityNames is one string attribute, not a list, so unlike jobDescription it serializes as
    /// at most one value; a null value leaves the attribute out.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7141669)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string entityNames
    {
      get
      {
        return this.entityNamesField;
      }
      set
      {
        this.entityNamesField = value;
        this.entityNamesFieldSpecified = true;
      }
    }
  }
}
