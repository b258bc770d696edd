/*
 * Defines four storage record types that other messages carry as nested elements or list items: a
 * partition, a volume, a device and a storage pool. Each one maps scalar values to XML attributes
 * and to numbered XmlManagedMsg members. Every property setter stores the value and raises a
 * public companion flag, so code reading a record can tell an assigned value from a default one.
 * The same member name gets the same member number in every class, for example name is always
 * 3373707. The records hold data only and derive no value from another.
 */
namespace SydaDex {

/// <summary>
/// Partition record with three attributes; the device summary response carries it in its partitions
/// list.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435544L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwarePartition", Namespace="", IsNullable=false)]
public class SRMNetwarePartition : ProcessingInfoBase {
    
    private string nameField;
    
    /// <summary>
    /// Set to true by the name setter and never cleared by it. The field is public, so a caller can
    /// reset it to false. Assigning null still sets it.
    /// </summary>
    public bool nameFieldSpecified;
    
    private int typeField;
    
    /// <summary>
    /// For a value-typed member the flag is the only way to tell an explicit 0 from a type that was
    /// never set, because the field defaults to 0 either way.
    /// </summary>
    public bool typeFieldSpecified;
    
    private long sizeField;
    
    public bool sizeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        // Both steps belong together: storing the value without raising the flag would leave the
        // record reporting name as unset.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753L)]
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
/// Volume record: space counters, a numeric id, a status code and two text attributes.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435545L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolume", Namespace="", IsNullable=false)]
public class SRMNetwareVolume : ProcessingInfoBase {
    
    /// <summary>
    /// Signed long, and the setter does no range check, so a negative value is stored and flagged
    /// like any other.
    /// </summary>
    private long freeSpaceField;
    
    public bool freeSpaceFieldSpecified;
    
    private long usedSpaceField;
    
    public bool usedSpaceFieldSpecified;
    
    /// <summary>
    /// Unsigned, unlike the signed space counters; values above long.MaxValue can occur here.
    /// </summary>
    private ulong volumeIdField;
    
    public bool volumeIdFieldSpecified;
    
    private int statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// Holds the pool as plain text. It is not linked to an SRMNetwareStoragePool object, and
    /// nothing keeps it consistent with one.
    /// </summary>
    private string poolField;
    
    public bool poolFieldSpecified;
    
    private string storageCategoryField;
    
    public bool storageCategoryFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Number 8326650 is also the freeSpace member of SRMNetwareStoragePool, so the two records
    /// number this value alike.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8326650L)]
    public long freeSpace {
        get {
            return this.freeSpaceField;
        }
        set {
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11395913L)]
    public long usedSpace {
        get {
            return this.usedSpaceField;
        }
        set {
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9277909L)]
    public ulong volumeId {
        get {
            return this.volumeIdField;
        }
        set {
            this.volumeIdField = value;
            this.volumeIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446812L)]
    public string pool {
        get {
            return this.poolField;
        }
        set {
            this.poolField = value;
            this.poolFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(833689L)]
    public string storageCategory {
        get {
            return this.storageCategoryField;
        }
        set {
            this.storageCategoryField = value;
            this.storageCategoryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// 3373707 is the name member number in all four records and must stay the same if it changes
    /// in any of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
}

/// <summary>
/// Device record: geometry values, capacity and an unsigned device id.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435539L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareDevice", Namespace="", IsNullable=false)]
public class SRMNetwareDevice : ProcessingInfoBase {
    
    private long sectorCountField;
    
    public bool sectorCountFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Capacity is stored as given and is not computed from geometry. For example, sectorCount 1000
    /// and sectorSize 512 do not make capacity 512000 unless a caller sets it.
    /// </summary>
    private long capacityField;
    
    public bool capacityFieldSpecified;
    
    /// <summary>
    /// Unsigned, while sectorCount is signed, so multiplying the two needs a cast from the caller.
    /// </summary>
    private ulong sectorSizeField;
    
    public bool sectorSizeFieldSpecified;
    
    private ulong deviceIdField;
    
    public bool deviceIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7715145L)]
    public long sectorCount {
        get {
            return this.sectorCountField;
        }
        set {
            this.sectorCountField = value;
            this.sectorCountFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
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
    [XmlManagedMsg.ProtoMember(16061626L)]
    public long capacity {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3967111L)]
    public ulong sectorSize {
        get {
            return this.sectorSizeField;
        }
        set {
            this.sectorSizeField = value;
            this.sectorSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The member number 1894929 matches the deviceId of SRMGetNetwareDeviceSummaryPage.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1894929L)]
    public ulong deviceId {
        get {
            return this.deviceIdField;
        }
        set {
            this.deviceIdField = value;
            this.deviceIdFieldSpecified = true;
        }
    }
}

/// <summary>
/// Storage pool record: space figures, a cost category given both by id and by name, and a pool id.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435548L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareStoragePool", Namespace="", IsNullable=false)]
public class SRMNetwareStoragePool : ProcessingInfoBase {
    
    private long freeSpaceField;
    
    public bool freeSpaceFieldSpecified;
    
    private string costCategoryNameField;
    
    public bool costCategoryNameFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    /// <summary>
    /// The id and costCategoryName each have their own flag, so one can be present without the
    /// other.
    /// </summary>
    private ulong costCategoryIdField;
    
    public bool costCategoryIdFieldSpecified;
    
    private long spaceUsedField;
    
    public bool spaceUsedFieldSpecified;
    
    private ulong poolIdField;
    
    public bool poolIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8326650L)]
    public long freeSpace {
        get {
            return this.freeSpaceField;
        }
        set {
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12367126L)]
    public string costCategoryName {
        get {
            return this.costCategoryNameField;
        }
        set {
            this.costCategoryNameField = value;
            this.costCategoryNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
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
    [XmlManagedMsg.ProtoMember(1863270L)]
    public ulong costCategoryId {
        get {
            return this.costCategoryIdField;
        }
        set {
            this.costCategoryIdField = value;
            this.costCategoryIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2448867L)]
    public long spaceUsed {
        get {
            return this.spaceUsedField;
        }
        set {
            this.spaceUsedField = value;
            this.spaceUsedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Member number 7277143 is also used by SRMGetNetwareStoragePoolSummaryPage.poolId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7277143L)]
    public ulong poolId {
        get {
            return this.poolIdField;
        }
        set {
            this.poolIdField = value;
            this.poolIdFieldSpecified = true;
        }
    }
}

}
