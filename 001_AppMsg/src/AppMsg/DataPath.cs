/*
 * Carries the settings of one data path as a serializable message: string items for the
 * MediaAgent, its interface, the client interface, library, drive pool and scratch pool, an
 * integer id, type and priority, and boolean status, enable, selected and compression flags. Each
 * public property wraps one private field, and each setter also sets that field's companion flag
 * to true, so the object tracks which members a caller has assigned. No member checks or depends
 * on another, so properties can be set in any order. When an instance is written as the root by
 * XmlSerializer, it becomes an App_DataPath element with an empty namespace, and each property is
 * written as an attribute named after it.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_DataPath", Namespace="", IsNullable=false)]
  [ProtoClass(511395599L)]
  [ProtoContract()]
  public partial class DataPath : ProcessingInfoBase {
    
    private bool statusField;
    
    /// <summary>
    /// Starts false, and only the status setter changes it, always to true. If both fields are
    /// false, status was never assigned; if the value is false and this flag is true, status was
    /// set to false.
    /// </summary>
    private bool statusFieldSpecified;
    
    private string m_mediaAgentItemField;
    
    /// <summary>
    /// Becomes true even when null is assigned, so m_mediaAgentItem = null leaves the item null but
    /// marked as given.
    /// </summary>
    private bool m_mediaAgentItemFieldSpecified;
    
    private bool enableField;
    
    private bool enableFieldSpecified;
    
    /// <summary>
    /// A new instance holds 0 here, and only m_datapathIdFieldSpecified tells an id of 0 apart from
    /// one never set.
    /// </summary>
    private int m_datapathIdField;
    
    private bool m_datapathIdFieldSpecified;
    
    private bool m_selectedField;
    
    private bool m_selectedFieldSpecified;
    
    private string m_clientInterfaceItemField;
    
    private bool m_clientInterfaceItemFieldSpecified;
    
    /// <summary>
    /// Kept as a plain int with no range check, so any value, including negative ones, is stored as
    /// given; the same holds for m_priorityField.
    /// </summary>
    private int m_dataPathTypeField;
    
    private bool m_dataPathTypeFieldSpecified;
    
    private string m_mediaAgentInterfaceItemField;
    
    private bool m_mediaAgentInterfaceItemFieldSpecified;
    
    private string m_libraryItemField;
    
    private bool m_libraryItemFieldSpecified;
    
    private bool m_compressionField;
    
    private bool m_compressionFieldSpecified;
    
    private string m_scratchPoolItemField;
    
    private bool m_scratchPoolItemFieldSpecified;
    
    private string m_drivepoolItemField;
    
    private bool m_drivepoolItemFieldSpecified;
    
    private int m_priorityField;
    
    private bool m_priorityFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308796L)]
    [ProtoMember(13488114L)]
    public bool status {
      // Reading returns the field as is and leaves the flag alone, so only assignment marks a
      // member as specified.
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// No attribute name is given, so XmlSerializer uses the property name: the XML attribute is
    /// m_mediaAgentItem, not the MediaAgent text set beside it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308790L)]
    [ProtoMember(12017222L)]
    [Text(text="MediaAgent")]
    public string m_mediaAgentItem {
      get {
        return this.m_mediaAgentItemField;
      }
      set {
        this.m_mediaAgentItemField = value;
        this.m_mediaAgentItemFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308797L)]
    [ProtoMember(9774467L)]
    public bool enable {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308798L)]
    [ProtoMember(1097564L)]
    [Text(text="DataPath")]
    public int m_datapathId {
      get {
        return this.m_datapathIdField;
      }
      set {
        this.m_datapathIdField = value;
        this.m_datapathIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308788L)]
    [ProtoMember(11554349L)]
    [Text(text="Selected")]
    public bool m_selected {
      get {
        return this.m_selectedField;
      }
      set {
        this.m_selectedField = value;
        this.m_selectedFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308793L)]
    [ProtoMember(16395023L)]
    [Text(text="Client Interface")]
    public string m_clientInterfaceItem {
      // String items are stored by reference with no trimming or validation; an empty string is
      // kept and flagged like any other value.
      get {
        return this.m_clientInterfaceItemField;
      }
      set {
        this.m_clientInterfaceItemField = value;
        this.m_clientInterfaceItemFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308799L)]
    [ProtoMember(12458331L)]
    [Text(text="DataPath Type")]
    public int m_dataPathType {
      get {
        return this.m_dataPathTypeField;
      }
      set {
        this.m_dataPathTypeField = value;
        this.m_dataPathTypeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308794L)]
    [ProtoMember(13114905L)]
    [Text(text="MediaAgent Interface")]
    public string m_mediaAgentInterfaceItem {
      get {
        return this.m_mediaAgentInterfaceItemField;
      }
      set {
        this.m_mediaAgentInterfaceItemField = value;
        this.m_mediaAgentInterfaceItemFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308789L)]
    [ProtoMember(5923228L)]
    [Text(text="Library")]
    public string m_libraryItem {
      get {
        return this.m_libraryItemField;
      }
      set {
        this.m_libraryItemField = value;
        this.m_libraryItemFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308795L)]
    [ProtoMember(1080468L)]
    [Text(text="Compression")]
    public bool m_compression {
      get {
        return this.m_compressionField;
      }
      set {
        this.m_compressionField = value;
        this.m_compressionFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308792L)]
    [ProtoMember(16282263L)]
    [Text(text="Scratch Pool")]
    public string m_scratchPoolItem {
      get {
        return this.m_scratchPoolItemField;
      }
      set {
        this.m_scratchPoolItemField = value;
        this.m_scratchPoolItemFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308791L)]
    [ProtoMember(8493191L)]
    [Text(text="DrivePool")]
    public string m_drivepoolItem {
      get {
        return this.m_drivepoolItemField;
      }
      set {
        this.m_drivepoolItemField = value;
        this.m_drivepoolItemFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308787L)]
    [ProtoMember(3331382L)]
    [Text(text="Priority")]
    public int m_priority {
      get {
        return this.m_priorityField;
      }
      set {
        this.m_priorityField = value;
        // Assigning the same priority twice still leaves the flag true; nothing in these setters
        // turns a flag back to false.
        this.m_priorityFieldSpecified = true;
      }
    }
  }
}
