/*
 * Defines serializable request and response message classes, each deriving from
 * ProcessingInfoBase, that are mapped both to XML through XmlSerializer attributes and to the
 * XmlManagedMsg proto attributes. Every number, string or byte-array member pairs a private
 * backing field with a public Boolean flag; the property setter raises the flag, so a reader can
 * tell an assigned value, even 0 or null, from one never set. Nested objects such as session,
 * header, error and encryptionProps have no flag, and a null reference stands for their absence.
 * Request classes carry a session, a header and their parameters, while the response classes carry
 * an error object, a header and any result fields. Members with the same name use the same
 * ProtoMember identifier in every class here, so those identifiers must be kept in step when
 * members are added or renamed.
 */
using System;
using System.Xml.Serialization;

namespace GalaxyUtilitiesMsg
{
    ////
    // QSendLogsReqMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSendLogsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(115476715)]
    public class QSendLogsReqMsg : ProcessingInfoBase { // QSendLogsReqMsg

      /// <summary>
      /// Request that carries an output path and a job id, together with the caller's session and
      /// header. Each scalar has a public flag that starts false and becomes true the first time
      /// its property setter runs.
      /// </summary>
      private String outputPathField;
      public Boolean outputPathFieldSpecified = false;
      /// <summary>
      /// jobId is Int64, unlike the Int32 ids used by the other classes in this file, so values
      /// above 2,147,483,647 fit here without overflow.
      /// </summary>
      private Int64 jobIdField;
      public Boolean jobIdFieldSpecified = false;
      /// <summary>
      /// session and header are plain references with no Specified flag. A null reference expresses
      /// absence, and XmlSerializer leaves a null element out when writing.
      /// </summary>
      private QSessionInfoMsg sessionField;
      private QHeaderMsg headerField;

      /// <summary>
      /// Written as an XML attribute on the root element rather than as a child element. Assigning
      /// null still sets outputPathFieldSpecified to true, so the flag means the value was
      /// assigned, not that it is non-null.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(1083590)]
      public String outputPath
      {
          get { return this.outputPathField; }
          set
          {
              this.outputPathField = value;
              this.outputPathFieldSpecified = true;
          }
      }

      /// <summary>
      /// Setting jobId = 0 leaves jobIdField at 0, the same as its default, but flips
      /// jobIdFieldSpecified to true. The flag is the only way to tell these two cases apart.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(633272)]
      public Int64 jobId
      {
          get { return this.jobIdField; }
          set
          {
              this.jobIdField = value;
              this.jobIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// Child element written unqualified, with no namespace prefix, consistent with the empty
      /// namespace given on XmlRoot.
      /// </summary>
      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      /// <summary>
      /// Every class in this file that has a header uses ProtoMember identifier 3465869 for it.
      /// Keep the identifier the same so headers map alike across all the messages.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QSendLogsReqMsg

    ////
    // QGenerericRespMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QGenerericRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(110390110)]
    [XmlManagedMsg.ProtoContract]
    public class QGenerericRespMsg : ProcessingInfoBase { // QGenerericRespMsg

      /// <summary>
      /// Generic response holding only an error object and a header, with no result fields. Its
      /// error uses identifier 12898824, as do the error members of the other response classes
      /// here.
      /// </summary>
      private QErrorMsg errorField;
      private QHeaderMsg headerField;

      /// <summary>
      /// A reference-type member with no Specified flag, so a null error means no error object was
      /// set or read.
      /// </summary>
      [XmlManagedMsg.ProtoMember(12898824)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QErrorMsg error
      {
          get { return this.errorField; }
          set { this.errorField = value; }
      }

      /// <summary>
      /// Same header member, identifier and element form as in the request classes.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QGenerericRespMsg

    ////
    // QSetPassPhraseReqMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetPassPhraseReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(116122942)]
    [XmlManagedMsg.ProtoContract]
    public class QSetPassPhraseReqMsg : ProcessingInfoBase { // QSetPassPhraseReqMsg

      /// <summary>
      /// Request carrying a new and an old pass phrase as raw bytes, the target comcellId and
      /// clientId, and the session and header.
      /// </summary>
      private QSessionInfoMsg sessionField;
      /// <summary>
      /// Byte arrays are held by reference. The setter stores the caller's array and the getter
      /// returns that same array, so later changes the caller makes to it show up in this message.
      /// </summary>
      private Byte[] newPassPhraseField;
      public Boolean newPassPhraseFieldSpecified = false;
      private Byte[] oldPassPhraseField;
      public Boolean oldPassPhraseFieldSpecified = false;
      private Int32 comcellIdField;
      public Boolean comcellIdFieldSpecified = false;
      private Int32 clientIdField;
      public Boolean clientIdFieldSpecified = false;
      private QHeaderMsg headerField;

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      /// <summary>
      /// XmlSerializer writes a Byte[] mapped with XmlAttribute as base64 text in the attribute
      /// value. For example, bytes {1,2,3} become "AQID", and reading decodes the text back into a
      /// new array.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(10083306)]
      public Byte[] newPassPhrase
      {
          get { return this.newPassPhraseField; }
          set
          {
              this.newPassPhraseField = value;
              this.newPassPhraseFieldSpecified = true;
          }
      }

      /// <summary>
      /// Uses the same base64 attribute mapping as newPassPhrase, but each property has its own
      /// ProtoMember identifier. Swapping the identifiers would swap which value each one carries.
      /// </summary>
      [XmlManagedMsg.ProtoMember(16720817)]
      [System.Xml.Serialization.XmlAttribute()]
      public Byte[] oldPassPhrase
      {
          get { return this.oldPassPhraseField; }
          set
          {
              this.oldPassPhraseField = value;
              this.oldPassPhraseFieldSpecified = true;
          }
      }

      /// <summary>
      /// comcellId keeps identifier 13786846, the same as comcellId in
      /// QSetClientEncryptionPropsReqMsg.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(13786846)]
      public Int32 comcellId
      {
          get { return this.comcellIdField; }
          set
          {
              this.comcellIdField = value;
              this.comcellIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// Assigning clientId raises its flag even when the value is 0. Nothing in these classes
      /// resets a flag to false, so only a direct write to the public flag field clears it.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(2438726)]
      public Int32 clientId
      {
          get { return this.clientIdField; }
          set
          {
              this.clientIdField = value;
              this.clientIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// Nested header element with no flag; null leaves it out of the serialized message.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QSetPassPhraseReqMsg

    ////
    // QClientEncryptionProps
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QClientEncryptionProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(102347921)]
    public class QClientEncryptionProps : ProcessingInfoBase { // QClientEncryptionProps

      /// <summary>
      /// Holds six Int32 encryption settings with no session, header or error. It appears as the
      /// encryptionProps element of QSetClientEncryptionPropsReqMsg, and it stores each integer as
      /// given, with no range check.
      /// </summary>
      private Int32 encryptDataField;
      public Boolean encryptDataFieldSpecified = false;
      private Int32 restoreAccessField;
      public Boolean restoreAccessFieldSpecified = false;
      private Int32 directMediaAccessField;
      public Boolean directMediaAccessFieldSpecified = false;
      private Int32 enableSynthFullField;
      public Boolean enableSynthFullFieldSpecified = false;
      private Int32 encryptionAlgorithmField;
      public Boolean encryptionAlgorithmFieldSpecified = false;
      private Int32 keyLengthField;
      public Boolean keyLengthFieldSpecified = false;

      /// <summary>
      /// Each setting is an Int32 attribute with its own Specified flag, so an explicit 0 can be
      /// told apart from a setting never supplied.
      /// </summary>
      [XmlManagedMsg.ProtoMember(16374703)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 encryptData
      {
          get { return this.encryptDataField; }
          set
          {
              this.encryptDataField = value;
              this.encryptDataFieldSpecified = true;
          }
      }

      /// <summary>
      /// restoreAccess follows the same pattern: the value is stored as-is and the flag records
      /// that it was assigned.
      /// </summary>
      [XmlManagedMsg.ProtoMember(13029778)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 restoreAccess
      {
          get { return this.restoreAccessField; }
          set
          {
              this.restoreAccessField = value;
              this.restoreAccessFieldSpecified = true;
          }
      }

      /// <summary>
      /// directMediaAccess is independent of the other settings, and setting it touches only its
      /// own field and flag.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3294911)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 directMediaAccess
      {
          get { return this.directMediaAccessField; }
          set
          {
              this.directMediaAccessField = value;
              this.directMediaAccessFieldSpecified = true;
          }
      }

      /// <summary>
      /// enableSynthFull is an Int32 rather than a Boolean, so any integer can be stored, not just
      /// 0 or 1.
      /// </summary>
      [XmlManagedMsg.ProtoMember(5394856)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 enableSynthFull
      {
          get { return this.enableSynthFullField; }
          set
          {
              this.enableSynthFullField = value;
              this.enableSynthFullFieldSpecified = true;
          }
      }

      /// <summary>
      /// Stored independently of keyLength. This class rejects no combination of the two values.
      /// </summary>
      [XmlManagedMsg.ProtoMember(2197548)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 encryptionAlgorithm
      {
          get { return this.encryptionAlgorithmField; }
          set
          {
              this.encryptionAlgorithmField = value;
              this.encryptionAlgorithmFieldSpecified = true;
          }
      }

      /// <summary>
      /// keyLength is the last of the six settings, and like the others it is carried only when
      /// code assigns it.
      /// </summary>
      [XmlManagedMsg.ProtoMember(11944485)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 keyLength
      {
          get { return this.keyLengthField; }
          set
          {
              this.keyLengthField = value;
              this.keyLengthFieldSpecified = true;
          }
      }

    } // QClientEncryptionProps

    ////
    // QSetClientEncryptionPropsReqMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetClientEncryptionPropsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(114795508)]
    [XmlManagedMsg.ProtoContract]
    public class QSetClientEncryptionPropsReqMsg : ProcessingInfoBase { // QSetClientEncryptionPropsReqMsg

      /// <summary>
      /// Request that sends a full QClientEncryptionProps object and a pass phrase for the client
      /// identified by comcellId and clientId. encryptionProps has no flag of its own, so a null
      /// reference leaves it out, while each setting inside it keeps its own flags.
      /// </summary>
      private QClientEncryptionProps encryptionPropsField;
      private Byte[] passPhraseField;
      public Boolean passPhraseFieldSpecified = false;
      private QSessionInfoMsg sessionField;
      private Int32 comcellIdField;
      public Boolean comcellIdFieldSpecified = false;
      private Int32 clientIdField;
      public Boolean clientIdFieldSpecified = false;
      private QHeaderMsg headerField;

      /// <summary>
      /// Serialized as a child element whose contents follow the attribute mappings of
      /// QClientEncryptionProps.
      /// </summary>
      [XmlManagedMsg.ProtoMember(6423469)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QClientEncryptionProps encryptionProps
      {
          get { return this.encryptionPropsField; }
          set { this.encryptionPropsField = value; }
      }

      /// <summary>
      /// passPhrase has identifier 1433130, which differs from both newPassPhrase and oldPassPhrase
      /// in QSetPassPhraseReqMsg, though it uses the same base64 attribute mapping.
      /// </summary>
      [XmlManagedMsg.ProtoMember(1433130)]
      [System.Xml.Serialization.XmlAttribute()]
      public Byte[] passPhrase
      {
          get { return this.passPhraseField; }
          set
          {
              this.passPhraseField = value;
              this.passPhraseFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      /// <summary>
      /// comcellId and clientId reuse the identifiers from QSetPassPhraseReqMsg, 13786846 and
      /// 2438726.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(13786846)]
      public Int32 comcellId
      {
          get { return this.comcellIdField; }
          set
          {
              this.comcellIdField = value;
              this.comcellIdFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(2438726)]
      [System.Xml.Serialization.XmlAttribute()]
      public Int32 clientId
      {
          get { return this.clientIdField; }
          set
          {
              this.clientIdField = value;
              this.clientIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// Same header mapping as every other class here that has a header.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QSetClientEncryptionPropsReqMsg

    ////
    // ManualDiscoverReqMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_ManualDiscoverReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(112931026)]
    [XmlManagedMsg.ProtoContract]
    public class ManualDiscoverReqMsg : ProcessingInfoBase { // ManualDiscoverReqMsg

      /// <summary>
      /// Request that names a subclient in two ways: by numeric ids (clientId, instanceId,
      /// backupSetId, subclientId, commcellNo) and by names (clientName, instanceName,
      /// backupSetName, subclientName). It also carries an operationId and a list of content
      /// strings. Each scalar has its own flag, so a sender may fill in ids, names or both, and the
      /// flags show which were supplied.
      /// </summary>
      private Int32 subclientIdField;
      public Boolean subclientIdFieldSpecified = false;
      private Int32 instanceIdField;
      public Boolean instanceIdFieldSpecified = false;
      private Int32 backupSetIdField;
      public Boolean backupSetIdFieldSpecified = false;
      private String subclientNameField;
      public Boolean subclientNameFieldSpecified = false;
      private QHeaderMsg headerField;
      private Int32 clientIdField;
      public Boolean clientIdFieldSpecified = false;
      private Int32 operationIdField;
      public Boolean operationIdFieldSpecified = false;
      /// <summary>
      /// content is a List&lt;String&gt; reference with no Specified flag. It starts as null, so
      /// code that adds entries must assign a list first.
      /// </summary>
      private System.Collections.Generic.List<String> contentField;
      private QSessionInfoMsg sessionField;
      private String instanceNameField;
      public Boolean instanceNameFieldSpecified = false;
      private String clientNameField;
      public Boolean clientNameFieldSpecified = false;
      private String backupSetNameField;
      public Boolean backupSetNameFieldSpecified = false;
      private Int32 commcellNoField;
      public Boolean commcellNoFieldSpecified = false;

      /// <summary>
      /// subclientId shares identifier 10794118 with subclientId in QGetVSBackupsetPropReq and
      /// QSetVSSubclientContentReq.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(10794118)]
      public Int32 subclientId
      {
          get { return this.subclientIdField; }
          set
          {
              this.subclientIdField = value;
              this.subclientIdFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(12831888)]
      public Int32 instanceId
      {
          get { return this.instanceIdField; }
          set
          {
              this.instanceIdField = value;
              this.instanceIdFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(923771)]
      public Int32 backupSetId
      {
          get { return this.backupSetIdField; }
          set
          {
              this.backupSetIdField = value;
              this.backupSetIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// Name counterpart of subclientId. Both flags can be true at once, and setting one never
      /// clears the other.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(4977462)]
      public String subclientName
      {
          get { return this.subclientNameField; }
          set
          {
              this.subclientNameField = value;
              this.subclientNameFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

      /// <summary>
      /// clientId uses identifier 2438726, as in the pass phrase and encryption requests.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(2438726)]
      public Int32 clientId
      {
          get { return this.clientIdField; }
          set
          {
              this.clientIdField = value;
              this.clientIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// operationId uses identifier 12263650, the same as operationId in QSetLocationReqMsg.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(12263650)]
      public Int32 operationId
      {
          get { return this.operationIdField; }
          set
          {
              this.operationIdField = value;
              this.operationIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// With XmlElement on a list, XmlSerializer writes one &lt;content&gt; element per entry and
      /// no wrapping element. For example, entries "a" and "b" produce two sibling &lt;content&gt;
      /// elements. The XmlManagedMsg.List attribute gives the item type as String.
      /// </summary>
      [System.Xml.Serialization.XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("String")]
      [XmlManagedMsg.ProtoMember(12006521)]
      public System.Collections.Generic.List<String> content
      {
          get { return this.contentField; }
          set { this.contentField = value; }
      }

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      /// <summary>
      /// instanceName is a string attribute, and setting it to an empty string still marks it as
      /// specified.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(340160)]
      public String instanceName
      {
          get { return this.instanceNameField; }
          set
          {
              this.instanceNameField = value;
              this.instanceNameFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11732214)]
      public String clientName
      {
          get { return this.clientNameField; }
          set
          {
              this.clientNameField = value;
              this.clientNameFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(15478251)]
      public String backupSetName
      {
          get { return this.backupSetNameField; }
          set
          {
              this.backupSetNameField = value;
              this.backupSetNameFieldSpecified = true;
          }
      }

      /// <summary>
      /// commcellNo differs from comcellId in the pass phrase requests: it has a different name and
      /// identifier 11270351, which QDeleteLocationReqMsg also uses for its commcellNo.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11270351)]
      public Int32 commcellNo
      {
          get { return this.commcellNoField; }
          set
          {
              this.commcellNoField = value;
              this.commcellNoFieldSpecified = true;
          }
      }

    } // ManualDiscoverReqMsg

    ////
    // ManualDiscoverRespMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_ManualDiscoverRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(114717858)]
    [XmlManagedMsg.ProtoContract]
    public class ManualDiscoverRespMsg : ProcessingInfoBase { // ManualDiscoverRespMsg

      /// <summary>
      /// Response returning two guest host strings and an error object. guestHosts2 and guestHosts
      /// have separate identifiers, 4035007 and 3377363, and separate flags, so either one can be
      /// present without the other.
      /// </summary>
      private String guestHosts2Field;
      public Boolean guestHosts2FieldSpecified = false;
      private QErrorMsg errorField;
      private String guestHostsField;
      public Boolean guestHostsFieldSpecified = false;
      private QHeaderMsg headerField;

      /// <summary>
      /// The same two identifiers appear again on guestHosts2 and guestHosts in
      /// QSetVSSubclientContentReq.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(4035007)]
      public String guestHosts2
      {
          get { return this.guestHosts2Field; }
          set
          {
              this.guestHosts2Field = value;
              this.guestHosts2FieldSpecified = true;
          }
      }

      /// <summary>
      /// Null unless the responder set an error object; no flag comes with it.
      /// </summary>
      [XmlManagedMsg.ProtoMember(12898824)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QErrorMsg error
      {
          get { return this.errorField; }
          set { this.errorField = value; }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(3377363)]
      public String guestHosts
      {
          get { return this.guestHostsField; }
          set
          {
              this.guestHostsField = value;
              this.guestHostsFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // ManualDiscoverRespMsg

    ////
    // QGetVSBackupsetPropReq
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QGetVSBackupsetPropReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(104212893)]
    public class QGetVSBackupsetPropReq : ProcessingInfoBase { // QGetVSBackupsetPropReq

      /// <summary>
      /// Request that addresses a backup set by clientId, instanceId, backupSetId and subclientId,
      /// plus an appType code. All five Int32 values have flags, and the session and header go
      /// along as nested elements.
      /// </summary>
      private QSessionInfoMsg sessionField;
      private Int32 subclientIdField;
      public Boolean subclientIdFieldSpecified = false;
      private Int32 backupSetIdField;
      public Boolean backupSetIdFieldSpecified = false;
      private Int32 instanceIdField;
      public Boolean instanceIdFieldSpecified = false;
      private Int32 appTypeField;
      public Boolean appTypeFieldSpecified = false;
      private Int32 clientIdField;
      public Boolean clientIdFieldSpecified = false;
      private QHeaderMsg headerField;

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(10794118)]
      public Int32 subclientId
      {
          get { return this.subclientIdField; }
          set
          {
              this.subclientIdField = value;
              this.subclientIdFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(923771)]
      public Int32 backupSetId
      {
          get { return this.backupSetIdField; }
          set
          {
              this.backupSetIdField = value;
              this.backupSetIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// instanceId uses identifier 12831888, as in ManualDiscoverReqMsg.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(12831888)]
      public Int32 instanceId
      {
          get { return this.instanceIdField; }
          set
          {
              this.instanceIdField = value;
              this.instanceIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// appType, with identifier 11371771, is the only member of this class that no other class in
      /// this file shares.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11371771)]
      public Int32 appType
      {
          get { return this.appTypeField; }
          set
          {
              this.appTypeField = value;
              this.appTypeFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(2438726)]
      public Int32 clientId
      {
          get { return this.clientIdField; }
          set
          {
              this.clientIdField = value;
              this.clientIdFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QGetVSBackupsetPropReq

    ////
    // QGetVSBackupsetPropResp
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QGetVSBackupsetPropResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(110037681)]
    [XmlManagedMsg.ProtoContract]
    public class QGetVSBackupsetPropResp : ProcessingInfoBase { // QGetVSBackupsetPropResp

      /// <summary>
      /// Response that returns the backup set properties as a single string, together with the
      /// error and header. The string is kept as given, and this class does not parse it.
      /// </summary>
      private String backupSetPropField;
      public Boolean backupSetPropFieldSpecified = false;
      private QErrorMsg errorField;
      private QHeaderMsg headerField;

      /// <summary>
      /// backupSetProp uses identifier 15554243, the same as in QSetVSSubclientContentReq. Its flag
      /// tells an empty string that was set apart from one never assigned.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(15554243)]
      public String backupSetProp
      {
          get { return this.backupSetPropField; }
          set
          {
              this.backupSetPropField = value;
              this.backupSetPropFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(12898824)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QErrorMsg error
      {
          get { return this.errorField; }
          set { this.errorField = value; }
      }

      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QGetVSBackupsetPropResp

    ////
    // QSetVSSubclientContentReq
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetVSSubclientContentReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(116331042)]
    public class QSetVSSubclientContentReq : ProcessingInfoBase { // QSetVSSubclientContentReq

      /// <summary>
      /// Request that carries guest host strings and a backup set property string for a subclient
      /// given by id and name. Its guestHosts2, guestHosts and backupSetProp members use the same
      /// identifiers as in ManualDiscoverRespMsg and QGetVSBackupsetPropResp.
      /// </summary>
      private String guestHosts2Field;
      public Boolean guestHosts2FieldSpecified = false;
      private String backupSetPropField;
      public Boolean backupSetPropFieldSpecified = false;
      private String guestHostsField;
      public Boolean guestHostsFieldSpecified = false;
      private QSessionInfoMsg sessionField;
      private Int32 subclientIdField;
      public Boolean subclientIdFieldSpecified = false;
      private String subclientNameField;
      public Boolean subclientNameFieldSpecified = false;
      private QHeaderMsg headerField;

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(4035007)]
      public String guestHosts2
      {
          get { return this.guestHosts2Field; }
          set
          {
              this.guestHosts2Field = value;
              this.guestHosts2FieldSpecified = true;
          }
      }

      /// <summary>
      /// A string attribute, so XmlSerializer escapes characters such as &lt; and &amp; when
      /// writing it and restores them when reading.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(15554243)]
      public String backupSetProp
      {
          get { return this.backupSetPropField; }
          set
          {
              this.backupSetPropField = value;
              this.backupSetPropFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(3377363)]
      public String guestHosts
      {
          get { return this.guestHostsField; }
          set
          {
              this.guestHostsField = value;
              this.guestHostsFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      /// <summary>
      /// subclientId and subclientName are independent, and each setter raises only its own flag.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(10794118)]
      public Int32 subclientId
      {
          get { return this.subclientIdField; }
          set
          {
              this.subclientIdField = value;
              this.subclientIdFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(4977462)]
      public String subclientName
      {
          get { return this.subclientNameField; }
          set
          {
              this.subclientNameField = value;
              this.subclientNameFieldSpecified = true;
          }
      }

      /// <summary>
      /// The C# attributes are listed in a different order here than on the other header members,
      /// which changes nothing; the identifier is still 3465869.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(3465869)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QSetVSSubclientContentReq

    ////
    // QSetVSSubclientContentResp
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetVSSubclientContentResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(116601548)]
    [XmlManagedMsg.ProtoContract]
    public class QSetVSSubclientContentResp : ProcessingInfoBase { // QSetVSSubclientContentResp

      /// <summary>
      /// Response with only an error and a header. It has the same members and identifiers as
      /// QGenerericRespMsg but a different XmlRoot name and ProtoClass identifier, so XmlSerializer
      /// rejects XML written for one when it is read as the other.
      /// </summary>
      private QErrorMsg errorField;
      private QHeaderMsg headerField;

      [XmlManagedMsg.ProtoMember(12898824)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QErrorMsg error
      {
          get { return this.errorField; }
          set { this.errorField = value; }
      }

      /// <summary>
      /// Header mapping shared with every other message class here.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QSetVSSubclientContentResp

    ////
    // QSetLocationReqMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetLocationReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(114326217)]
    [XmlManagedMsg.ProtoContract]
    public class QSetLocationReqMsg : ProcessingInfoBase { // QSetLocationReqMsg

      /// <summary>
      /// Request that defines a location by locationId, locationName, locationType and description,
      /// together with an operationId and the session and header. Each scalar has its own flag, so
      /// a request can carry a name without an id, or an id without a name.
      /// </summary>
      private QSessionInfoMsg sessionField;
      private String descriptionField;
      public Boolean descriptionFieldSpecified = false;
      private Int32 locationTypeField;
      public Boolean locationTypeFieldSpecified = false;
      private Int32 locationIdField;
      public Boolean locationIdFieldSpecified = false;
      private String locationNameField;
      public Boolean locationNameFieldSpecified = false;
      private QHeaderMsg headerField;
      private Int32 operationIdField;
      public Boolean operationIdFieldSpecified = false;

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      /// <summary>
      /// description is a free-text attribute, stored as given with no length limit in this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(3507196)]
      public String description
      {
          get { return this.descriptionField; }
          set
          {
              this.descriptionField = value;
              this.descriptionFieldSpecified = true;
          }
      }

      /// <summary>
      /// locationType is a plain Int32 that is stored with no range check.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(8831119)]
      public Int32 locationType
      {
          get { return this.locationTypeField; }
          set
          {
              this.locationTypeField = value;
              this.locationTypeFieldSpecified = true;
          }
      }

      /// <summary>
      /// locationId uses identifier 15110064, which it shares with QSetLocationRespMsg and
      /// QDeleteLocationReqMsg.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(15110064)]
      public Int32 locationId
      {
          get { return this.locationIdField; }
          set
          {
              this.locationIdField = value;
              this.locationIdFieldSpecified = true;
          }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(8629216)]
      public String locationName
      {
          get { return this.locationNameField; }
          set
          {
              this.locationNameField = value;
              this.locationNameFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

      /// <summary>
      /// operationId is declared after header. Where a member is declared does not change the
      /// identifier it is written under.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(12263650)]
      public Int32 operationId
      {
          get { return this.operationIdField; }
          set
          {
              this.operationIdField = value;
              this.operationIdFieldSpecified = true;
          }
      }

    } // QSetLocationReqMsg

    ////
    // QSetLocationRespMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetLocationRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(107637131)]
    [XmlManagedMsg.ProtoContract]
    public class QSetLocationRespMsg : ProcessingInfoBase { // QSetLocationRespMsg

      /// <summary>
      /// Response to a location request, holding an error and a locationId.
      /// locationIdFieldSpecified stays false unless the responder assigned the id, so a reader can
      /// tell a returned 0 from no id at all.
      /// </summary>
      private QErrorMsg errorField;
      private Int32 locationIdField;
      public Boolean locationIdFieldSpecified = false;
      private QHeaderMsg headerField;

      [XmlManagedMsg.ProtoMember(12898824)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QErrorMsg error
      {
          get { return this.errorField; }
          set { this.errorField = value; }
      }

      /// <summary>
      /// Same identifier and attribute mapping as locationId in the location requests.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(15110064)]
      public Int32 locationId
      {
          get { return this.locationIdField; }
          set
          {
              this.locationIdField = value;
              this.locationIdFieldSpecified = true;
          }
      }

      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QSetLocationRespMsg

    ////
    // QDeleteLocationReqMsg
    ////
    [Serializable]
    [XmlRoot("GalaxyUtilities_QDeleteLocationReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(108062356)]
    [XmlManagedMsg.ProtoContract]
    public class QDeleteLocationReqMsg : ProcessingInfoBase { // QDeleteLocationReqMsg

      /// <summary>
      /// Request that identifies a location to delete by locationId, locationName or both, with a
      /// commcellNo and the session and header.
      /// </summary>
      private QSessionInfoMsg sessionField;
      private Int32 locationIdField;
      public Boolean locationIdFieldSpecified = false;
      private String locationNameField;
      public Boolean locationNameFieldSpecified = false;
      private Int32 commcellNoField;
      public Boolean commcellNoFieldSpecified = false;
      private QHeaderMsg headerField;

      [XmlManagedMsg.ProtoMember(5276310)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QSessionInfoMsg session
      {
          get { return this.sessionField; }
          set { this.sessionField = value; }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(15110064)]
      public Int32 locationId
      {
          get { return this.locationIdField; }
          set
          {
              this.locationIdField = value;
              this.locationIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// locationName uses identifier 8629216, the same as in QSetLocationReqMsg, and its flag is
      /// raised even for an empty string.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(8629216)]
      public String locationName
      {
          get { return this.locationNameField; }
          set
          {
              this.locationNameField = value;
              this.locationNameFieldSpecified = true;
          }
      }

      /// <summary>
      /// commcellNo uses identifier 11270351, as in ManualDiscoverReqMsg, not the comcellId
      /// identifier 13786846.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11270351)]
      public Int32 commcellNo
      {
          get { return this.commcellNoField; }
          set
          {
              this.commcellNoField = value;
              this.commcellNoFieldSpecified = true;
          }
      }

      /// <summary>
      /// As in every request class here, header is a nested element with identifier 3465869 and no
      /// flag.
      /// </summary>
      [XmlManagedMsg.ProtoMember(3465869)]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public QHeaderMsg header
      {
          get { return this.headerField; }
          set { this.headerField = value; }
      }

    } // QDeleteLocationReqMsg

} // GalaxyUtilitiesMsg
