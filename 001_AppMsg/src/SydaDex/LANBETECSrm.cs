/*
 * Defines the request and response messages for devices, volumes, storage pools and one file
 * distribution summary. Request types hold only unsigned id attributes, each with a flag that its
 * setter raises. Response types hold lists, and sometimes one nested record, of the types in the
 * common file and of SRMAdvisory. List and object properties have no flag: a response marks a part
 * as absent by leaving it null. Several request types have identical members, and on the wire only
 * their ProtoClass number and XmlRoot name tell them apart. The same member names reuse the same
 * member numbers across classes.
 */
namespace SydaDex {

/// <summary>
/// Holds four distribution lists. Two of them, modTimes and accessTimes, have the same element
/// type.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435537L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
public class SRMNetwareSubclientSummaryPageResponse : ProcessingInfoBase {
    
    /// <summary>
    /// No initializer, so the list is null until assigned, and code that reads it has to handle
    /// null as well as an empty list.
    /// </summary>
    private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
    
    private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
    
    private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
    
    private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
    
    /// <summary>
    /// XmlElementAttribute on a List gives each item as a repeated sibling element named modTimes
    /// directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMFileDistByTime")]
    [XmlManagedMsg.ProtoMember(2720100L)]
    public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
        get {
            return this.modTimesField;
        }
        set {
            this.modTimesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMFileDistBySize")]
    [XmlManagedMsg.ProtoMember(1594085L)]
    public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
        get {
            return this.distsBySizeField;
        }
        set {
            this.distsBySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMFileDistByType")]
    [XmlManagedMsg.ProtoMember(1638942L)]
    public System.Collections.Generic.List<SRMFileDistByType> distsByType {
        get {
            return this.distsByTypeField;
        }
        set {
            this.distsByTypeField = value;
        }
    }
    
    /// <summary>
    /// Same item type as modTimes, but a different element name and member number, so a reader
    /// keeps the two lists apart by name. Swapping the names would silently swap the data.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMFileDistByTime")]
    [XmlManagedMsg.ProtoMember(14098498L)]
    public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
        get {
            return this.accessTimesField;
        }
        set {
            this.accessTimesField = value;
        }
    }
}

/// <summary>
/// Request holding an instance id and a client id only.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435538L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevices", Namespace="", IsNullable=false)]
public class SRMGetAllNetwareDevices : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    /// <summary>
    /// Raised by the instanceId setter, so a caller can send an instanceId of 0 and have it marked
    /// as given.
    /// </summary>
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// 12831888 is the instanceId number in every request type of this file, and 2438726 is the
    /// clientId number in every one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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
/// Response holding one list of devices.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435540L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesResponse", Namespace="", IsNullable=false)]
public class SRMAllNetwareDevicesResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMNetwareDevice> devicesField;
    
    /// <summary>
    /// 16297181 is also the devices member of SRMAllNetwareDevicesSummaryPageResponse.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareDevice")]
    [XmlManagedMsg.ProtoMember(16297181L)]
    public System.Collections.Generic.List<SRMNetwareDevice> devices {
        get {
            return this.devicesField;
        }
        set {
            this.devicesField = value;
        }
    }
}

/// <summary>
/// Same members and numbers as SRMGetAllNetwareDevices. Only ProtoClass 268435541 and the root name
/// set it apart, so both must stay unique.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435541L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevicesSummaryPage", Namespace="", IsNullable=false)]
public class SRMGetAllNetwareDevicesSummaryPage : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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
/// Response that pairs an advisories list with a devices list. Each list is null independently when
/// it is not assigned.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435542L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesSummaryPageResponse", Namespace="", IsNullable=false)]
public class SRMAllNetwareDevicesSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
    
    private System.Collections.Generic.List<SRMNetwareDevice> devicesField;
    
    /// <summary>
    /// 5709591 is the advisories number in every response of this file that has advisories.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMAdvisory")]
    [XmlManagedMsg.ProtoMember(5709591L)]
    public System.Collections.Generic.List<SRMAdvisory> advisories {
        get {
            return this.advisoriesField;
        }
        set {
            this.advisoriesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareDevice")]
    [XmlManagedMsg.ProtoMember(16297181L)]
    public System.Collections.Generic.List<SRMNetwareDevice> devices {
        get {
            return this.devicesField;
        }
        set {
            this.devicesField = value;
        }
    }
}

/// <summary>
/// The only device request that also carries deviceId, which adds a third flagged attribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435543L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareDeviceSummaryPage", Namespace="", IsNullable=false)]
public class SRMGetNetwareDeviceSummaryPage : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong deviceIdField;
    
    public bool deviceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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
/// Response combining one device with its advisories, partitions, volumes and pools.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435546L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareDeviceSummaryPageResponse", Namespace="", IsNullable=false)]
public class SRMNetwareDeviceSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
    
    private System.Collections.Generic.List<SRMNetwarePartition> partitionsField;
    
    /// <summary>
    /// Single nested record, not a list. It stays null until assigned.
    /// </summary>
    private SRMNetwareDevice deviceField;
    
    private System.Collections.Generic.List<SRMNetwareVolume> volumesField;
    
    private System.Collections.Generic.List<SRMNetwareStoragePool> poolsField;
    
    [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMAdvisory")]
    [XmlManagedMsg.ProtoMember(5709591L)]
    public System.Collections.Generic.List<SRMAdvisory> advisories {
        get {
            return this.advisoriesField;
        }
        set {
            this.advisoriesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwarePartition")]
    [XmlManagedMsg.ProtoMember(6900425L)]
    public System.Collections.Generic.List<SRMNetwarePartition> partitions {
        get {
            return this.partitionsField;
        }
        set {
            this.partitionsField = value;
        }
    }
    
    /// <summary>
    /// No element name is given, so the element is named after the property, device. A null value
    /// gives no element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7020118L)]
    public SRMNetwareDevice device {
        get {
            return this.deviceField;
        }
        set {
            this.deviceField = value;
        }
    }
    
    /// <summary>
    /// 11664537 is also used by SRMAllNetwareVolumesResponse.volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareVolume")]
    [XmlManagedMsg.ProtoMember(11664537L)]
    public System.Collections.Generic.List<SRMNetwareVolume> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
        }
    }
    
    /// <summary>
    /// 6187991 is the pools number here and in both pool list responses below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareStoragePool")]
    [XmlManagedMsg.ProtoMember(6187991L)]
    public System.Collections.Generic.List<SRMNetwareStoragePool> pools {
        get {
            return this.poolsField;
        }
        set {
            this.poolsField = value;
        }
    }
}

/// <summary>
/// Request with instanceId and clientId only, matching the other id-only types except for its
/// ProtoClass number and root name.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435547L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareStoragePools", Namespace="", IsNullable=false)]
public class SRMGetAllNetwareStoragePools : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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
/// Response holding one list of storage pools, null until assigned.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435549L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareStoragePoolsResponse", Namespace="", IsNullable=false)]
public class SRMAllNetwareStoragePoolsResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMNetwareStoragePool> poolsField;
    
    [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareStoragePool")]
    [XmlManagedMsg.ProtoMember(6187991L)]
    public System.Collections.Generic.List<SRMNetwareStoragePool> pools {
        get {
            return this.poolsField;
        }
        set {
            this.poolsField = value;
        }
    }
}

/// <summary>
/// Same member set as SRMGetAllNetwareStoragePools. Its ProtoClass 268435550 and root name are the
/// only difference.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435550L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareStoragePoolsSummaryPage", Namespace="", IsNullable=false)]
public class SRMGetNetwareStoragePoolsSummaryPage : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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
/// Response with advisories and a pools list. Each stays null independently.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435551L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareStoragePoolsSummaryPageResponse", Namespace="", IsNullable=false)]
public class SRMNetwareStoragePoolsSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
    
    private System.Collections.Generic.List<SRMNetwareStoragePool> poolsField;
    
    [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMAdvisory")]
    [XmlManagedMsg.ProtoMember(5709591L)]
    public System.Collections.Generic.List<SRMAdvisory> advisories {
        get {
            return this.advisoriesField;
        }
        set {
            this.advisoriesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareStoragePool")]
    [XmlManagedMsg.ProtoMember(6187991L)]
    public System.Collections.Generic.List<SRMNetwareStoragePool> pools {
        get {
            return this.poolsField;
        }
        set {
            this.poolsField = value;
        }
    }
}

/// <summary>
/// Pool request that adds poolId to the instance and client ids. Each id has its own flag.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435552L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareStoragePoolSummaryPage", Namespace="", IsNullable=false)]
public class SRMGetNetwareStoragePoolSummaryPage : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private ulong poolIdField;
    
    public bool poolIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// 7277143 matches SRMNetwareStoragePool.poolId.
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

/// <summary>
/// Response with advisories and a single pool record instead of a list.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435553L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareStoragePoolSummaryPageResponse", Namespace="", IsNullable=false)]
public class SRMNetwareStoragePoolSummaryPageResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
    
    private SRMNetwareStoragePool poolField;
    
    [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMAdvisory")]
    [XmlManagedMsg.ProtoMember(5709591L)]
    public System.Collections.Generic.List<SRMAdvisory> advisories {
        get {
            return this.advisoriesField;
        }
        set {
            this.advisoriesField = value;
        }
    }
    
    /// <summary>
    /// Number 3446812 is also the text member pool of SRMNetwareVolume, while here it holds a
    /// nested SRMNetwareStoragePool object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3446812L)]
    public SRMNetwareStoragePool pool {
        get {
            return this.poolField;
        }
        set {
            this.poolField = value;
        }
    }
}

/// <summary>
/// Volume request with instanceId and clientId only.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435554L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareVolumes", Namespace="", IsNullable=false)]
public class SRMGetAllNetwareVolumes : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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
/// Response holding one volumes list, null until assigned.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435555L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareVolumesResponse", Namespace="", IsNullable=false)]
public class SRMAllNetwareVolumesResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<SRMNetwareVolume> volumesField;
    
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SydaDex.SRMNetwareVolume")]
    [XmlManagedMsg.ProtoMember(11664537L)]
    public System.Collections.Generic.List<SRMNetwareVolume> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
        }
    }
}

/// <summary>
/// Same members and numbers as SRMGetAllNetwareVolumes. ProtoClass 268435556 and its root name are
/// what distinguish it.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(268435556L)]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareVolumesSummaryPage", Namespace="", IsNullable=false)]
public class SRMGetAllNetwareVolumesSummaryPage : ProcessingInfoBase {
    
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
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

}
