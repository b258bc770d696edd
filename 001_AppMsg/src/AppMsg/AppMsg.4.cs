/*
 * Declares settings messages, each a ProcessingInfoBase subclass with no logic beyond plain
 * storage: every property reads and writes one private backing field with no validation,
 * conversion or cross-field check. Scalar properties (string, bool, ulong) map to XML attributes,
 * and their setters also raise a private companion flag recording that the setter ran.
 * CommonMsg.UserPassword properties map to unqualified child elements and keep no flag. Every
 * class and member also carries numeric ProtoClass, ProtoMember and LocaleMsg tags, and the
 * ProtoMember number follows the property name where a name repeats across classes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{
  #pragma warning disable 1591

  /// <summary>
  /// Holds one account element and one tree-name attribute. XmlRoot fixes the root element name as
  /// App_NDSProperties in the empty namespace, so renaming the class does not change the XML root
  /// name.
  /// </summary>
  [XmlManagedMsg.ProtoClass(518080112L)]  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NDSProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class NDSProperties : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. It has no Specified flag, so a null value is the only sign that no
    /// account was supplied.
    /// </summary>
    private CommonMsg.UserPassword ndsAccountField;
    private string ndsTreeNameField;
    /// <summary>
    /// Starts false and becomes true on any assignment to ndsTreeName, including null; nothing in
    /// this class sets it back to false. XmlSerializer reads only public members, so it never sees
    /// this private flag, but [Serializable] runtime serialization copies it along with every other
    /// field.
    /// </summary>
    private bool ndsTreeNameFieldSpecified;

    /// <summary>
    /// Written as a child element with an unqualified name, while the scalar members of every class
    /// here are attributes; a complex UserPassword value cannot be an XML attribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8208880L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308343L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword ndsAccount {
      get {
        return this.ndsAccountField;
      }
      set {
        this.ndsAccountField = value;
      }
    }
    
    /// <summary>
    /// Example: assigning null leaves ndsTreeNameField null but still sets
    /// ndsTreeNameFieldSpecified to true. The flag therefore tells whether the setter was ever
    /// called, not whether a non-null value is stored.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2728934L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308344L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ndsTreeName {
      get {
        return this.ndsTreeNameField;
      }
      set {
        this.ndsTreeNameField = value;
        this.ndsTreeNameFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Carries a single account element and nothing else. Its shape matches NDSProperties.ndsAccount
  /// and NetwareDMProperties.netwareDMAccount, but it uses its own ProtoMember and LocaleMsg
  /// numbers.
  /// </summary>
  [XmlManagedMsg.ProtoClass(510283241L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class NetwareFSProps : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; it has no companion flag, so null is how callers see that no account
    /// was set.
    /// </summary>
    private CommonMsg.UserPassword netwareAccountField;

    [XmlManagedMsg.ProtoMember(16538419L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308345L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword netwareAccount {
      get {
        return this.netwareAccountField;
      }
      set {
        this.netwareAccountField = value;
      }
    }
  }
  
  /// <summary>
  /// Combines three flagged attributes (firmwareRevision, listenPort, vendor) with one account
  /// element. None of the values are checked or normalised; they are stored exactly as they are
  /// assigned.
  /// </summary>
  [XmlManagedMsg.ProtoClass(516707923L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NASProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class NASProperties : ProcessingInfoBase {
    private string firmwareRevisionField;
    /// <summary>
    /// Raised only by the firmwareRevision setter. Deserialisation that goes through the property
    /// setter raises it, but a direct field copy does not.
    /// </summary>
    private bool firmwareRevisionFieldSpecified;
    /// <summary>
    /// The getter returns 0 both before any assignment and after an explicit 0 is assigned. Only
    /// listenPortFieldSpecified separates those two cases: an explicit 0 means the flag is true,
    /// and never assigned means the flag is false.
    /// </summary>
    private ulong listenPortField;
    private bool listenPortFieldSpecified;
    private CommonMsg.UserPassword nasAccountField;
    private string vendorField;
    private bool vendorFieldSpecified;

    [XmlManagedMsg.ProtoMember(15297206L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308348L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string firmwareRevision {
      get {
        return this.firmwareRevisionField;
      }
      set {
        this.firmwareRevisionField = value;
        this.firmwareRevisionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter accepts the whole ulong range. A value such as 70000 is stored unchanged, because
    /// nothing here limits it to a 16-bit port range.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1367784L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308347L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong listenPort {
      get {
        return this.listenPortField;
      }
      set {
        this.listenPortField = value;
        this.listenPortFieldSpecified = true;
      }
    }

    /// <summary>
    /// The only element member of NASProperties; unlike its three siblings it keeps no Specified
    /// flag.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11531501L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308346L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword nasAccount {
      get {
        return this.nasAccountField;
      }
      set {
        this.nasAccountField = value;
      }
    }
    
    [XmlManagedMsg.ProtoMember(2008392L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308349L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vendor {
      get {
        return this.vendorField;
      }
      set {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Holds ten members: nine flagged attributes (two bools, four ulongs, three strings) and the
  /// userADAccount element. isOnline and isDataClassificationEnabled are independent, so no state
  /// combination is rejected.
  /// </summary>
  [XmlManagedMsg.ProtoClass(516997027L)]  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class DataClassificationProperties : ProcessingInfoBase {
    /// <summary>
    /// For a bool, false is both the default and a real setting. isOnlineFieldSpecified is
    /// therefore the only record that false was chosen rather than left at the default.
    /// </summary>
    private bool isOnlineField;
    private bool isOnlineFieldSpecified;
    private CommonMsg.UserPassword userADAccountField;
    private bool isDataClassificationEnabledField;
    private bool isDataClassificationEnabledFieldSpecified;
    private string metaDataFileLocationField;
    private bool metaDataFileLocationFieldSpecified;
    /// <summary>
    /// The same name and ProtoMember number appear on Win2KProperties.instanceId, so changing that
    /// number in one class breaks the pairing with the other.
    /// </summary>
    private ulong instanceIdField;
    private bool instanceIdFieldSpecified;
    private ulong clientPriorityField;
    private bool clientPriorityFieldSpecified;
    private ulong inactivityPeriodField;
    private bool inactivityPeriodFieldSpecified;
    private ulong updateIntervalField;
    private bool updateIntervalFieldSpecified;
    /// <summary>
    /// Kept as one raw string. This class does not split it into separate tags or check its format.
    /// </summary>
    private string dataClassificationTagListField;
    private bool dataClassificationTagListFieldSpecified;
    private string adServerNameField;
    private bool adServerNameFieldSpecified;
    
    /// <summary>
    /// Example: assigning isOnline = false gives isOnlineField false and isOnlineFieldSpecified
    /// true, whereas a fresh instance reads false with the flag still false.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14133277L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308354L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isOnline {
      get {
        return this.isOnlineField;
      }
      set {
        this.isOnlineField = value;
        this.isOnlineFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Has no Specified flag, unlike every other member of this class; null means no account was
    /// assigned.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14312735L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308351L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword userADAccount {
      get {
        return this.userADAccountField;
      }
      set {
        this.userADAccountField = value;
      }
    }
    
    [XmlManagedMsg.ProtoMember(13575399L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308353L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isDataClassificationEnabled {
      get {
        return this.isDataClassificationEnabledField;
      }
      set {
        this.isDataClassificationEnabledField = value;
        this.isDataClassificationEnabledFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(2458176L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308352L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string metaDataFileLocation {
      get {
        return this.metaDataFileLocationField;
      }
      set {
        this.metaDataFileLocationField = value;
        this.metaDataFileLocationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Carries ProtoMember 12831888, shared with Win2KProperties.instanceId; the two differ only in
    /// their LocaleMsg id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12831888L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308359L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// clientPriority, inactivityPeriod and updateInterval are raw ulong values. No unit, lower
    /// bound or upper bound is applied, so 0 is stored like any other number.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1496719L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308355L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong clientPriority {
      get {
        return this.clientPriorityField;
      }
      set {
        this.clientPriorityField = value;
        this.clientPriorityFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(2831893L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308357L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong inactivityPeriod {
      get {
        return this.inactivityPeriodField;
      }
      set {
        this.inactivityPeriodField = value;
        this.inactivityPeriodFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(14526638L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308356L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong updateInterval {
      get {
        return this.updateIntervalField;
      }
      set {
        this.updateIntervalField = value;
        this.updateIntervalFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter stores the string as given, including empty or null, and still raises the flag in
    /// both cases.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9538312L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308358L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dataClassificationTagList {
      get {
        return this.dataClassificationTagListField;
      }
      set {
        this.dataClassificationTagListField = value;
        this.dataClassificationTagListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The last attribute of this class. Like the other strings here, its flag is raised even when
    /// null is assigned.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10427633L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308350L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string adServerName {
      get {
        return this.adServerNameField;
      }
      set {
        this.adServerNameField = value;
        this.adServerNameFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Another single-account holder with the same layout as NetwareFSProps; only the property name,
  /// ProtoClass and message numbers differ.
  /// </summary>
  [XmlManagedMsg.ProtoClass(510685462L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class NetwareDMProperties : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned and never given a default, so callers must handle a missing account
    /// themselves.
    /// </summary>
    private CommonMsg.UserPassword netwareDMAccountField;
    
    [XmlManagedMsg.ProtoMember(12231946L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308360L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword netwareDMAccount {
      get {
        return this.netwareDMAccountField;
      }
      set {
        this.netwareDMAccountField = value;
      }
    }
  }
  
  /// <summary>
  /// Has three flagged attributes and no account element, unlike most classes in this file.
  /// </summary>
  [XmlManagedMsg.ProtoClass(505916968L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_Win2KProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class Win2KProperties : ProcessingInfoBase {
    /// <summary>
    /// The list is held as one string; no splitting into separate URLs happens here.
    /// </summary>
    private string owaURLListField;
    private bool owaURLListFieldSpecified;
    private ulong instanceIdField;
    private bool instanceIdFieldSpecified;
    private string onlineCILocationShareNameField;
    private bool onlineCILocationShareNameFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(11261172L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308362L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string owaURLList {
      get {
        return this.owaURLListField;
      }
      set {
        this.owaURLListField = value;
        this.owaURLListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same ProtoMember number as DataClassificationProperties.instanceId; keep them in step if
    /// either is renumbered.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12831888L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308363L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Example: assigning an empty string stores "" and sets
    /// onlineCILocationShareNameFieldSpecified to true, exactly as a non-empty share name would.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13561308L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308361L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string onlineCILocationShareName {
      get {
        return this.onlineCILocationShareNameField;
      }
      set {
        this.onlineCILocationShareNameField = value;
        this.onlineCILocationShareNameFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// The smallest flagged holder here, with a single attribute and no account.
  /// </summary>
  [XmlManagedMsg.ProtoClass(516928313L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class LotusNotesDocProperties : ProcessingInfoBase {
    private string restoreToRecoveredItemsField;
    private bool restoreToRecoveredItemsFieldSpecified;
    
    /// <summary>
    /// Typed as string rather than bool, so whatever text is assigned is kept verbatim; no
    /// conversion to a yes/no value takes place in this class.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2970246L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308364L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string restoreToRecoveredItems {
      get {
        return this.restoreToRecoveredItemsField;
      }
      set {
        this.restoreToRecoveredItemsField = value;
        this.restoreToRecoveredItemsFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Single-account holder like NetwareFSProps and NetwareDMProperties, with its own ProtoClass
  /// number.
  /// </summary>
  [XmlManagedMsg.ProtoClass(519695406L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GranADProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class GranADProperties : ProcessingInfoBase {
    /// <summary>
    /// Null until set; there is no flag, so null is the only unset marker.
    /// </summary>
    private CommonMsg.UserPassword granularADAccountField;
    
    [XmlManagedMsg.ProtoMember(2693418L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308365L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword granularADAccount {
      get {
        return this.granularADAccountField;
      }
      set {
        this.granularADAccountField = value;
      }
    }
  }
  
  /// <summary>
  /// Holds two account elements (flrONTAPAccount and userAccount) and eight flagged attributes. The
  /// three log-volume percentages are independent ulongs, and no ordering among them is enforced
  /// here.
  /// </summary>
  [XmlManagedMsg.ProtoClass(510757535L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_FLRProperties", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class FLRProperties : ProcessingInfoBase {
    /// <summary>
    /// One of the two UserPassword members in this class. Each is serialised as its own child
    /// element, named after its property.
    /// </summary>
    private CommonMsg.UserPassword flrONTAPAccountField;
    private string fileLogPathField;
    private bool fileLogPathFieldSpecified;
    /// <summary>
    /// Percent values are not capped: assigning 150 stores 150 and raises the flag.
    /// logVolStopLogsPercent and srcLogVolAbortPercent behave the same way.
    /// </summary>
    private ulong logVolThrottlePercentField;
    private bool logVolThrottlePercentFieldSpecified;
    private ulong flrTransferRateField;
    private bool flrTransferRateFieldSpecified;
    private ulong flrLogFlushWaitTimeField;
    private bool flrLogFlushWaitTimeFieldSpecified;
    /// <summary>
    /// Shares its name and ProtoMember 13986786 with userAccount in ReplicationCredentials and
    /// SharePointProp.
    /// </summary>
    private CommonMsg.UserPassword userAccountField;
    private ulong srcLogVolAbortPercentField;
    private bool srcLogVolAbortPercentFieldSpecified;
    private ulong logVolStopLogsPercentField;
    private bool logVolStopLogsPercentFieldSpecified;
    private ulong flrDefualtOSPriorityField;
    private bool flrDefualtOSPriorityFieldSpecified;
    private string flrReplicationOptionsField;
    private bool flrReplicationOptionsFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(12205749L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308375L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword flrONTAPAccount {
      get {
        return this.flrONTAPAccountField;
      }
      set {
        this.flrONTAPAccountField = value;
      }
    }
    
    /// <summary>
    /// Stored as given; the path is not checked for existence or format here.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8976493L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308367L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string fileLogPath {
      get {
        return this.fileLogPathField;
      }
      set {
        this.fileLogPathField = value;
        this.fileLogPathFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(4903628L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308368L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong logVolThrottlePercent {
      get {
        return this.logVolThrottlePercentField;
      }
      set {
        this.logVolThrottlePercentField = value;
        this.logVolThrottlePercentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// flrTransferRate and flrLogFlushWaitTime are plain ulongs with no unit conversion, so callers
    /// read back exactly the number they wrote.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6105591L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308374L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong flrTransferRate {
      get {
        return this.flrTransferRateField;
      }
      set {
        this.flrTransferRateField = value;
        this.flrTransferRateFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(5268654L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308373L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong flrLogFlushWaitTime {
      get {
        return this.flrLogFlushWaitTimeField;
      }
      set {
        this.flrLogFlushWaitTimeField = value;
        this.flrLogFlushWaitTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The second account element of FLRProperties; it is independent of flrONTAPAccount, and
    /// either can be null while the other is set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13986786L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308366L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
      }
    }

    [XmlManagedMsg.ProtoMember(3885192L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308371L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong srcLogVolAbortPercent {
      get {
        return this.srcLogVolAbortPercentField;
      }
      set {
        this.srcLogVolAbortPercentField = value;
        this.srcLogVolAbortPercentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Example: throttle 90, stop 80 and abort 70 are all accepted together, because no comparison
    /// between the three percent properties takes place.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13407045L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308369L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong logVolStopLogsPercent {
      get {
        return this.logVolStopLogsPercentField;
      }
      set {
        this.logVolStopLogsPercentField = value;
        this.logVolStopLogsPercentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The property name is used as it stands. The XML attribute takes this exact spelling, because
    /// no AttributeName is given.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4019189L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308372L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong flrDefualtOSPriority {
      get {
        return this.flrDefualtOSPriorityField;
      }
      set {
        this.flrDefualtOSPriorityField = value;
        this.flrDefualtOSPriorityFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// A single free-form string; no individual options are parsed out of it in this class.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1605310L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308370L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string flrReplicationOptions {
      get {
        return this.flrReplicationOptionsField;
      }
      set {
        this.flrReplicationOptionsField = value;
        this.flrReplicationOptionsFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Pairs a userAccount element with three flagged attributes: appName, id and servername. Nothing
  /// ties the account to the named server or application at this level.
  /// </summary>
  [XmlManagedMsg.ProtoClass(517265328L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class ReplicationCredentials : ProcessingInfoBase {
    private string appNameField;
    private bool appNameFieldSpecified;
    private ulong idField;
    private bool idFieldSpecified;
    private CommonMsg.UserPassword userAccountField;
    private string servernameField;
    private bool servernameFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(11169868L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308377L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string appName {
      get {
        return this.appNameField;
      }
      set {
        this.appNameField = value;
        this.appNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// ProtoMember 3355 is also used by OpWindowRule.id; both map to an XML attribute named id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3355L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308376L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same ProtoMember number and property name as FLRProperties.userAccount and
    /// SharePointProp.userAccount, but with a different LocaleMsg id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13986786L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308378L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
      }
    }
    
    /// <summary>
    /// Written as the attribute servername, all lower case. This spelling differs from
    /// SharePointProp.serverName, so XML from one class does not fill the other's property.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3559502L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308379L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string servername {
      get {
        return this.servernameField;
      }
      set {
        this.servernameField = value;
        this.servernameFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Eleven flagged attributes and no account element. Dates, times, enable, opType and daysOfWeek
  /// are all raw ulongs that this class does not decode or compare; for example, startTime 20 with
  /// endTime 10 is stored as given.
  /// </summary>
  [XmlManagedMsg.ProtoClass(515213293L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class OpWindowRule : ProcessingInfoBase {
    /// <summary>
    /// Paired with endTime; the two are independent fields, and no check confirms that the start
    /// comes first.
    /// </summary>
    private ulong startTimeField;
    private bool startTimeFieldSpecified;
    private ulong idField;
    private bool idFieldSpecified;
    private ulong startDateField;
    private bool startDateFieldSpecified;
    private ulong clientGroupIdField;
    private bool clientGroupIdFieldSpecified;
    private ulong utilizationField;
    private bool utilizationFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    /// <summary>
    /// Typed as ulong rather than bool, so any number is accepted; 0 and 1 are not the only values
    /// it can hold.
    /// </summary>
    private ulong enableField;
    private bool enableFieldSpecified;
    private ulong opTypeField;
    private bool opTypeFieldSpecified;
    private ulong endDateField;
    private bool endDateFieldSpecified;
    private ulong endTimeField;
    private bool endTimeFieldSpecified;
    private ulong daysOfWeekField;
    private bool daysOfWeekFieldSpecified;
    
    /// <summary>
    /// Example: setting startTime = 0 leaves the field at 0 but makes startTimeFieldSpecified true,
    /// which tells an explicit midnight-style zero apart from an unset value.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1411663L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308383L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(3355L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308380L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(927536L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308389L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong startDate {
      get {
        return this.startDateField;
      }
      set {
        this.startDateField = value;
        this.startDateFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(9057711L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308388L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong clientGroupId {
      get {
        return this.clientGroupIdField;
      }
      set {
        this.clientGroupIdField = value;
        this.clientGroupIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stored without any percentage or range limit; the whole ulong range is accepted.
    /// </summary>
    [XmlManagedMsg.ProtoMember(536098L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308387L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong utilization {
      get {
        return this.utilizationField;
      }
      set {
        this.utilizationField = value;
        this.utilizationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The only string member of OpWindowRule; every other member is a ulong.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3507196L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308386L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(9774467L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308385L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong enable {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(12335291L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308381L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(2885417L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308390L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong endDate {
      get {
        return this.endDateField;
      }
      set {
        this.endDateField = value;
        this.endDateFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(3369544L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308384L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong endTime {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Kept as one ulong. This class does not split it into individual days or check which bits or
    /// values are set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(941474L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308382L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong daysOfWeek {
      get {
        return this.daysOfWeekField;
      }
      set {
        this.daysOfWeekField = value;
        this.daysOfWeekFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Mixes three strings, three bools, one ulong and the userAccount element.
  /// useDirectDatabaseAccess, isRemoteSQLServer and releaseTopologyLock are independent flags; no
  /// combination of them is rejected here.
  /// </summary>
  [XmlManagedMsg.ProtoClass(519384084L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SharePointProp", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class SharePointProp : ProcessingInfoBase {
    /// <summary>
    /// A raw ulong with no unit attached in this class; 0 is stored like any other value and is
    /// told apart from unset only by the companion flag.
    /// </summary>
    private ulong stubRetentionTimeField;
    private bool stubRetentionTimeFieldSpecified;
    private string restorePathField;
    private bool restorePathFieldSpecified;
    /// <summary>
    /// sqlUserName is a plain attribute string, separate from the userAccount element; setting one
    /// does not fill in the other.
    /// </summary>
    private string sqlUserNameField;
    private bool sqlUserNameFieldSpecified;
    private bool useDirectDatabaseAccessField;
    private bool useDirectDatabaseAccessFieldSpecified;
    private bool releaseTopologyLockField;
    private bool releaseTopologyLockFieldSpecified;
    private string serverNameField;
    private bool serverNameFieldSpecified;
    private CommonMsg.UserPassword userAccountField;
    private bool isRemoteSQLServerField;
    private bool isRemoteSQLServerFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(12392701L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308393L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong stubRetentionTime {
      get {
        return this.stubRetentionTimeField;
      }
      set {
        this.stubRetentionTimeField = value;
        this.stubRetentionTimeFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(11056083L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308395L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string restorePath {
      get {
        return this.restorePathField;
      }
      set {
        this.restorePathField = value;
        this.restorePathFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(16478436L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308397L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string sqlUserName {
      get {
        return this.sqlUserNameField;
      }
      set {
        this.sqlUserNameField = value;
        this.sqlUserNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The only member in this file that carries a Text attribute, which supplies a literal label
    /// alongside its LocaleMsg id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1062703L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308398L)]
    [XmlManagedMsg.Text(text="Use direct database access")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useDirectDatabaseAccess {
      get {
        return this.useDirectDatabaseAccessField;
      }
      set {
        this.useDirectDatabaseAccessField = value;
        this.useDirectDatabaseAccessFieldSpecified = true;
      }
    }
    
    [XmlManagedMsg.ProtoMember(12506593L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308394L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool releaseTopologyLock {
      get {
        return this.releaseTopologyLockField;
      }
      set {
        this.releaseTopologyLockField = value;
        this.releaseTopologyLockFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Written as the attribute serverName in camel case, unlike ReplicationCredentials.servername,
    /// so the two are separate XML names.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2606190L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308392L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Null until assigned, with no Specified flag; it shares its ProtoMember number with the other
    /// userAccount properties in this file.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13986786L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308391L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
      }
    }
    
    /// <summary>
    /// As with the other bools, false is the default, so only isRemoteSQLServerFieldSpecified shows
    /// whether false was assigned explicitly.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9849473L)]
    [XmlManagedMsg.LocaleMsg(messageId=36308396L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isRemoteSQLServer {
      get {
        return this.isRemoteSQLServerField;
      }
      set {
        this.isRemoteSQLServerField = value;
        this.isRemoteSQLServerFieldSpecified = true;
      }
    }
  }
#pragma warning restore 1591
}
