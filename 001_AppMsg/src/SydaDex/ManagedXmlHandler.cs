/*
 * Declares message classes for storage-usage, cost-category, billable-entity, SQL and Sharepoint
 * summary exchanges: requests carry identifiers, responses carry lists of records, and operation
 * wrappers pair an Operation with one record. Each class derives from ProcessingInfoBase and holds
 * only data. No class here calls another's methods; they are linked only by containment, where a
 * response's list holds instances of a record class declared beside it. Scalar, enum and string
 * properties are backed by a private field plus a public bool flag that the setter sets to true,
 * so a reader can tell an assigned value from an untouched default. Nested records and lists have
 * no flag and stay null until assigned. Every class carries an XmlRoot name and a ProtoClass
 * number, and every property carries a ProtoMember number.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using SydaDex;
using System.Xml.Serialization;

namespace SydaDex {
  /// <summary>
  /// Per-user storage record. spaceReserved, spaceUsed, userId and useName are written as XML
  /// attributes on the root element, and time is written as a child element.
  /// GetAllSRMOrclUsersStorageUsageResp.users holds a list of these.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclUsersStorageUsage", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435776)]
  public class OrclUsersStorageUsage : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the value behind spaceReserved. Reading it before any set yields 0 while
    /// spaceReservedFieldSpecified is still false, so 0 alone does not show whether a value was
    /// supplied.
    /// </summary>
    private long spaceReservedField;
    
    /// <summary>
    /// Set to true by the spaceReserved setter and never reset by this class. Because it is a
    /// public field, other code can clear it, or set it without touching the value.
    /// </summary>
    public bool spaceReservedFieldSpecified;
    
    /// <summary>
    /// Backing field for time. Unlike the scalar fields it has no companion flag, so null is the
    /// only sign that it was never set.
    /// </summary>
    private SRMTimeStamp timeField;
    
    private string useNameField;
    
    public bool useNameFieldSpecified;
    
    private ulong userIdField;
    
    public bool userIdFieldSpecified;
    
    private long spaceUsedField;
    
    public bool spaceUsedFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10123854)]
    public long spaceReserved {
      get {
        return this.spaceReservedField;
      }
      // The value is stored and the flag raised together on every set, including a set to 0 or to
      // a negative value. A flag of true therefore means an assignment happened, not that the
      // value is nonzero.
      set {
        this.spaceReservedField = value;
        this.spaceReservedFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Form=Unqualified writes the time element without a namespace prefix, in line with the empty
    /// Namespace given on the root.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3560141)]
    public SRMTimeStamp time {
      get {
        return this.timeField;
      }
      set {
        this.timeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2791602)]
    public string useName {
      get {
        return this.useNameField;
      }
      // Assigning null still sets useNameFieldSpecified to true, leaving the flag true while the
      // value is null. Code that checks only the flag must allow for that.
      set {
        this.useNameField = value;
        this.useNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// userId is unsigned (ulong), so it cannot hold a negative number. spaceReserved and spaceUsed
    /// are signed long and can.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894)]
    public ulong userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Follows the same pattern as spaceReserved. The class computes nothing from the two sizes, so
    /// any comparison of used against reserved happens in callers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2448867)]
    public long spaceUsed {
      get {
        return this.spaceUsedField;
      }
      set {
        this.spaceUsedField = value;
        this.spaceUsedFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Response wrapping the per-user records. It declares no members beyond the users list and what
  /// ProcessingInfoBase supplies.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435777)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclUsersStorageUsageResp", Namespace="", IsNullable=false)]
  public class GetAllSRMOrclUsersStorageUsageResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until a list is assigned. Nothing here creates an empty list, so readers must
    /// handle null separately from an empty list.
    /// </summary>
    private System.Collections.Generic.List<OrclUsersStorageUsage> usersField;
    
    /// <summary>
    /// With XmlElement on a list, each item becomes its own repeated users element directly under
    /// the root, with no wrapping element. ListAttribute names the item type as a qualified string,
    /// which must be kept in step if OrclUsersStorageUsage is renamed or moved.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.OrclUsersStorageUsage")]
    [XmlManagedMsg.ProtoMember(10915336)]
    public System.Collections.Generic.List<OrclUsersStorageUsage> users {
      // Returns the stored list itself, so a caller that adds to it changes this message in place.
      get {
        return this.usersField;
      }
      set {
        this.usersField = value;
      }
    }
  }
  
  /// <summary>
  /// Request selecting database usage by proxyClientId and appTypeId. Each carries its own flag,
  /// and a request built without setting one leaves it at 0 with its flag false.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435778)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclDatabasesStorageUsageReq", Namespace="", IsNullable=false)]
  public class GetAllSRMOrclDatabasesStorageUsageReq : ProcessingInfoBase {
    
    private ulong proxyClientIdField;
    
    public bool proxyClientIdFieldSpecified;
    
    private ulong appTypeIdField;
    
    public bool appTypeIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6100692)]
    public ulong proxyClientId {
      get {
        return this.proxyClientIdField;
      }
      set {
        this.proxyClientIdField = value;
        this.proxyClientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This ProtoMember number matches the one on GetAllSubClientsAssocWithBEReq.appTypeId;
    /// same-named members across this file share numbers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6306678)]
    public ulong appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Per-database record returned in GetAllSRMOrclDatabasesStorageUsageResp.databases: an unsigned
  /// id, a name and a signed size, each flagged when set.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435779)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDatabasesStorageUsage", Namespace="", IsNullable=false)]
  public class SRMOrclDatabasesStorageUsage : ProcessingInfoBase {
    
    private ulong dbIdField;
    
    public bool dbIdFieldSpecified;
    
    private string dbNameField;
    
    public bool dbNameFieldSpecified;
    
    private long sizeField;
    
    public bool sizeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3075641)]
    public ulong dbId {
      get {
        return this.dbIdField;
      }
      set {
        this.dbIdField = value;
        this.dbIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3050537)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// size is a signed long stored as given, with no range check, so a negative value passes
    /// through unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753)]
    public long size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Response paired with GetAllSRMOrclDatabasesStorageUsageReq. Its list follows the same null and
  /// repeated-element rules as GetAllSRMOrclUsersStorageUsageResp.users.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435780)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclDatabasesStorageUsageResp", Namespace="", IsNullable=false)]
  public class GetAllSRMOrclDatabasesStorageUsageResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMOrclDatabasesStorageUsage> databasesField;
    
    [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMOrclDatabasesStorageUsage")]
    [XmlManagedMsg.ProtoMember(7937624)]
    public System.Collections.Generic.List<SRMOrclDatabasesStorageUsage> databases {
      get {
        return this.databasesField;
      }
      set {
        this.databasesField = value;
      }
    }
  }
  
  /// <summary>
  /// Pairs one Operation value with one BillableEntity. SRMCCOperation has the same shape with a
  /// CostCategory, and both give op the same ProtoMember number.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435783)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBEOperation", Namespace="", IsNullable=false)]
  public class SRMBEOperation : ProcessingInfoBase {
    
    private Operation opField;
    
    /// <summary>
    /// Set by the op setter. An enum field left unset reads as the enum's zero value, and this flag
    /// is what tells that apart from an explicit assignment of the same value.
    /// </summary>
    public bool opFieldSpecified;
    
    private BillableEntity billableEntityInfoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3553)]
    public Operation op {
      get {
        return this.opField;
      }
      set {
        this.opField = value;
        this.opFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The entity is written as a child element. It is null unless assigned, and it has no flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6629362)]
    public BillableEntity billableEntityInfo {
      get {
        return this.billableEntityInfoField;
      }
      set {
        this.billableEntityInfoField = value;
      }
    }
  }
  
  /// <summary>
  /// Response carrying billableEntities as repeated child elements. The item type string in
  /// ListAttribute names BillableEntity, the list's element type.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllBillableEntitiesResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435784)]
  public class SRMGetAllBillableEntitiesResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<BillableEntity> billableEntitiesField;
    
    [System.Xml.Serialization.XmlElementAttribute("billableEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.BillableEntity")]
    [XmlManagedMsg.ProtoMember(1284290)]
    public System.Collections.Generic.List<BillableEntity> billableEntities {
      get {
        return this.billableEntitiesField;
      }
      set {
        this.billableEntitiesField = value;
      }
    }
  }
  
  /// <summary>
  /// Cost category record whose properties are all XML attributes. One of them, dataSizeUnit,
  /// starts at DataSizeUnit.MB rather than at the type's default value.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435785)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CostCategory", Namespace="", IsNullable=false)]
  public class CostCategory : ProcessingInfoBase {
    
    private uint idField;
    
    public bool idFieldSpecified;
    
    private string categoryNameField;
    
    public bool categoryNameFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    /// <summary>
    /// The initializer makes a new object report MB before any set, but dataSizeUnitFieldSpecified
    /// stays false because only the setter raises it. A fresh category reads MB with the flag
    /// false; assigning MB explicitly reads MB with the flag true.
    /// </summary>
    private DataSizeUnit dataSizeUnitField = DataSizeUnit.MB;
    
    public bool dataSizeUnitFieldSpecified;
    
    private double costperMBField;
    
    public bool costperMBFieldSpecified;
    
    private string categoryGUIDField;
    
    public bool categoryGUIDFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public uint id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6618281)]
    public string categoryName {
      get {
        return this.categoryNameField;
      }
      set {
        this.categoryNameField = value;
        this.categoryNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// DefaultValueAttribute restates the same MB as the field initializer. If one changes, the
    /// other must change with it, or the declared default and the actual starting value differ.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9981679)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=DataSizeUnit.MB)]
    public DataSizeUnit dataSizeUnit {
      get {
        return this.dataSizeUnitField;
      }
      set {
        this.dataSizeUnitField = value;
        this.dataSizeUnitFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// costperMB is a double stored as given, with no rounding or range check. This class does not
    /// relate it to dataSizeUnit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13766597)]
    public double costperMB {
      get {
        return this.costperMBField;
      }
      set {
        this.costperMBField = value;
        this.costperMBFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// categoryGUID is kept as a plain string; nothing here parses it or checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6397063)]
    public string categoryGUID {
      get {
        return this.categoryGUIDField;
      }
      set {
        this.categoryGUIDField = value;
        this.categoryGUIDFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Operation wrapper for one CostCategory, with the same shape as SRMBEOperation.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMCCOperation", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435786)]
  public class SRMCCOperation : ProcessingInfoBase {
    
    private Operation opField;
    
    public bool opFieldSpecified;
    
    private CostCategory costCategoryInfoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3553)]
    public Operation op {
      get {
        return this.opField;
      }
      set {
        this.opField = value;
        this.opFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Nests a full CostCategory as a child element, so that category's own flags and its MB
    /// starting value travel with it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12230457)]
    public CostCategory costCategoryInfo {
      get {
        return this.costCategoryInfoField;
      }
      set {
        this.costCategoryInfoField = value;
      }
    }
  }
  
  /// <summary>
  /// Response listing CostCategory records as repeated costCategories elements. The list is null
  /// when none was assigned.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllCostCategoryResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435787)]
  public class SRMGetAllCostCategoryResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<CostCategory> costCategoriesField;
    
    [System.Xml.Serialization.XmlElementAttribute("costCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.CostCategory")]
    [XmlManagedMsg.ProtoMember(1848777)]
    public System.Collections.Generic.List<CostCategory> costCategories {
      get {
        return this.costCategoriesField;
      }
      set {
        this.costCategoriesField = value;
      }
    }
  }
  
  /// <summary>
  /// Request naming a commCellId and a clientId. commCellId is a signed int while clientId is a
  /// ulong, so values do not move between the two without a cast.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesReq", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435788)]
  public class SRMGetAllSQLServerInstancesReq : ProcessingInfoBase {
    
    private int commCellIdField;
    
    public bool commCellIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
    public int commCellId {
      get {
        return this.commCellIdField;
      }
      set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435789)]
  public class SRMGetAllSQLServerInstancesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Holds plain strings rather than a record type. Null and empty are distinct states, as with
    /// the other lists.
    /// </summary>
    private System.Collections.Generic.List<string> sqlServerInstancesField;
    
    /// <summary>
    /// Each string becomes its own sqlServerInstances element. ListAttribute names the item type as
    /// String rather than as a SydaDex class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlServerInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(609997)]
    public System.Collections.Generic.List<string> sqlServerInstances {
      get {
        return this.sqlServerInstancesField;
      }
      set {
        this.sqlServerInstancesField = value;
      }
    }
  }
  
  /// <summary>
  /// Request linking a costCatId to a storageId. Both are uint, the same type as CostCategory.id.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435790)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssignCostCategoryReq", Namespace="", IsNullable=false)]
  public class AssignCostCategoryReq : ProcessingInfoBase {
    
    private uint costCatIdField;
    
    public bool costCatIdFieldSpecified;
    
    private uint storageIdField;
    
    public bool storageIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5645252)]
    public uint costCatId {
      get {
        return this.costCatIdField;
      }
      set {
        this.costCatIdField = value;
        this.costCatIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11114742)]
    public uint storageId {
      get {
        return this.storageIdField;
      }
      set {
        this.storageIdField = value;
        this.storageIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Request addressed by subclientId, instanceId and clientId. Each is flagged separately, so a
  /// caller can set any subset and readers can see which ones were set.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435791)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageRequest", Namespace="", IsNullable=false)]
  public class SQLSubclientsSummaryPageRequest : ProcessingInfoBase {
    
    private ulong subclientIdField;
    
    public bool subclientIdFieldSpecified;
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10794118)]
    public ulong subclientId {
      get {
        return this.subclientIdField;
      }
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888)]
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
    /// clientId here carries the same ProtoMember number as clientId in
    /// SRMGetAllSQLServerInstancesReq and in the Sharepoint requests.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Per-subclient usage row held in SQLSubclientsSummaryPageResponse.usage: an id, a name and
  /// three signed figures (utilization, reservedSize and usedSize). The class derives none of the
  /// three from the others.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435792)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientUsageInfo", Namespace="", IsNullable=false)]
  public class SQLSubclientUsageInfo : ProcessingInfoBase {
    
    private ulong idField;
    
    public bool idFieldSpecified;
    
    private long utilizationField;
    
    public bool utilizationFieldSpecified;
    
    private long reservedSizeField;
    
    public bool reservedSizeFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private long usedSizeField;
    
    public bool usedSizeFieldSpecified;
    
    /// <summary>
    /// id is a ulong here but a uint on CostCategory, although both use the same ProtoMember
    /// number, so the number alone does not fix the member's type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(536098)]
    public long utilization {
      get {
        return this.utilizationField;
      }
      set {
        this.utilizationField = value;
        this.utilizationFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12258121)]
    public long reservedSize {
      get {
        return this.reservedSizeField;
      }
      set {
        this.reservedSizeField = value;
        this.reservedSizeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5773662)]
    public long usedSize {
      get {
        return this.usedSizeField;
      }
      set {
        this.usedSizeField = value;
        this.usedSizeFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Response holding SQLSubclientUsageInfo rows as repeated usage elements. The list stays null
  /// until assigned.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435793)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
  public class SQLSubclientsSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SQLSubclientUsageInfo> usageField;
    
    [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SQLSubclientUsageInfo")]
    [XmlManagedMsg.ProtoMember(10911137)]
    public System.Collections.Generic.List<SQLSubclientUsageInfo> usage {
      get {
        return this.usageField;
      }
      set {
        this.usageField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with a flagged ulong id and clientId. SharepointPerSubclientSummaryPageRequest and
  /// SharepointFarmGUIDRequest have the same members and differ only in class, XML root name and
  /// ProtoClass number.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435794)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientsSummaryPageRequest", Namespace="", IsNullable=false)]
  public class SharepointSubclientsSummaryPageRequest : ProcessingInfoBase {
    
    private ulong idField;
    
    public bool idFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Sharepoint summary row used by two responses: a name, a signed site count and a signed storage
  /// figure, each flagged when set.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435795)]
  public class SharepointSubclientInfo : ProcessingInfoBase {
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private long numberOfSitesField;
    
    public bool numberOfSitesFieldSpecified;
    
    private long storageUsedField;
    
    public bool storageUsedFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1983212)]
    public long numberOfSites {
      get {
        return this.numberOfSitesField;
      }
      set {
        this.numberOfSitesField = value;
        this.numberOfSitesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11332824)]
    public long storageUsed {
      get {
        return this.storageUsedField;
      }
      set {
        this.storageUsedField = value;
        this.storageUsedFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// SharepointPerSubclientSummaryPageResponse declares the same info list of
  /// SharepointSubclientInfo, with the same element name and member number.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435796)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
  public class SharepointSubclientsSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SharepointSubclientInfo> infoField;
    
    [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SharepointSubclientInfo")]
    [XmlManagedMsg.ProtoMember(3237038)]
    public System.Collections.Generic.List<SharepointSubclientInfo> info {
      get {
        return this.infoField;
      }
      set {
        this.infoField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435797)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointPerSubclientSummaryPageRequest", Namespace="", IsNullable=false)]
  public class SharepointPerSubclientSummaryPageRequest : ProcessingInfoBase {
    
    private ulong idField;
    
    public bool idFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Same member layout as SharepointSubclientsSummaryPageResponse. In XML only the root element
  /// name tells the two apart.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435798)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointPerSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
  public class SharepointPerSubclientSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SharepointSubclientInfo> infoField;
    
    [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SharepointSubclientInfo")]
    [XmlManagedMsg.ProtoMember(3237038)]
    public System.Collections.Generic.List<SharepointSubclientInfo> info {
      get {
        return this.infoField;
      }
      set {
        this.infoField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with the same id and clientId members as the two Sharepoint summary requests.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435799)]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointFarmGUIDRequest", Namespace="", IsNullable=false)]
  public class SharepointFarmGUIDRequest : ProcessingInfoBase {
    
    private ulong idField;
    
    public bool idFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Response returning guid and webServerName as strings, each flagged when set. guid is not
  /// parsed or checked here.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointFarmGUIDResponse", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435800)]
  public class SharepointFarmGUIDResponse : ProcessingInfoBase {
    
    private string guidField;
    
    public bool guidFieldSpecified;
    
    private string webServerNameField;
    
    public bool webServerNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3184265)]
    public string guid {
      get {
        return this.guidField;
      }
      set {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8671970)]
    public string webServerName {
      get {
        return this.webServerNameField;
      }
      set {
        this.webServerNameField = value;
        this.webServerNameFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// Request naming a billableEntityId and an appTypeId. billableEntityId is a plain ulong, and
  /// nothing in this class links it to a BillableEntity object.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSubClientsAssocWithBEReq", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(268435801)]
  public class GetAllSubClientsAssocWithBEReq : ProcessingInfoBase {
    
    private ulong billableEntityIdField;
    
    public bool billableEntityIdFieldSpecified;
    
    private ulong appTypeIdField;
    
    public bool appTypeIdFieldSpecified;
    
    /// <summary>
    /// Setting billableEntityId raises only its own flag, independent of appTypeId, so a request
    /// may carry either, both or neither.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1298783)]
    public ulong billableEntityId {
      get {
        return this.billableEntityIdField;
      }
      set {
        this.billableEntityIdField = value;
        this.billableEntityIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6306678)]
    public ulong appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
  }
}
