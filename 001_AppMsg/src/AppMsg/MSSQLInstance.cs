/*
 * Holds settings for one SQL Server instance as a serializable message: on-demand and VSS flags, a
 * VDI timeout, a server type string, a storage device and a nested authentication override. Scalar
 * members are XML attributes whose setters also set a companion flag. The two object members are
 * child elements with no flag, so for them null is the only sign that they are absent.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance", Namespace="", IsNullable=false)]
  [ProtoClass(514211581L)]
  [ProtoContract()]
  public partial class MSSQLInstance : ProcessingInfoBase {
    
    private bool isOnDemandField;
    
    private bool isOnDemandFieldSpecified;
    
    /// <summary>
    /// Null on a new instance; the getter returns null until a StorageDevice is assigned, so
    /// callers must check before using it.
    /// </summary>
    private StorageDevice MSSQLStorageDeviceField;
    
    /// <summary>
    /// Set to the same text that the DefaultValue attribute on serverType names, so a new instance
    /// already carries it while serverTypeFieldSpecified stays false.
    /// </summary>
    private string serverTypeField = "DataBase Engine";
    
    private bool useVssField;
    
    private bool useVssFieldSpecified;
    
    /// <summary>
    /// A long with no range check. It reads 0 until the setter runs, and only
    /// vDITimeOutFieldSpecified shows whether 0 was actually assigned.
    /// </summary>
    private long vDITimeOutField;
    
    private bool vDITimeOutFieldSpecified;
    
    private bool serverTypeFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Once set, it holds the caller's object itself, so later changes to that
    /// object show through here.
    /// </summary>
    private UserAuthentication overrideHigherLevelSettingsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308803L)]
    [ProtoMember(1271892L)]
    [Text(text="Is OnDemand")]
    public bool isOnDemand {
      get {
        return this.isOnDemandField;
      }
      set {
        this.isOnDemandField = value;
        this.isOnDemandFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307631L)]
    [ProtoMember(8903497L)]
    public StorageDevice MSSQLStorageDevice {
      get {
        return this.MSSQLStorageDeviceField;
      }
      set {
        this.MSSQLStorageDeviceField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307630L)]
    [DefaultValue(defaultValue="DataBase Engine")]
    [ProtoMember(2808093L)]
    public string serverType {
      get {
        return this.serverTypeField;
      }
      set {
        this.serverTypeField = value;
        this.serverTypeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307628L)]
    [ProtoMember(2804303L)]
    [Text(text="Use VSS")]
    public bool useVss {
      get {
        return this.useVssField;
      }
      set {
        this.useVssField = value;
        this.useVssFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307627L)]
    [ProtoMember(2414918L)]
    [Text(text="VDI Timeout")]
    public long vDITimeOut {
      get {
        return this.vDITimeOutField;
      }
      set {
        this.vDITimeOutField = value;
        this.vDITimeOutFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307629L)]
    [ProtoMember(15230668L)]
    public UserAuthentication overrideHigherLevelSettings {
      get {
        return this.overrideHigherLevelSettingsField;
      }
      set {
        this.overrideHigherLevelSettingsField = value;
      }
    }
  }
}
