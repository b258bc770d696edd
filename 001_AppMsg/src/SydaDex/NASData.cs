/*
 * Declares the request and response messages for querying data movers and VDMs, plus the record
 * classes those responses carry. Every class derives from ProcessingInfoBase and is annotated for
 * both System.Xml.Serialization and the XmlManagedMsg proto-style encoding. Request classes hold
 * only scalar identifiers: a clientId with a filerId, dataMoverId or vdmId. Responses hold lists
 * of records, and the two single-item responses also hold one object. There is no logic beyond
 * storing values: each scalar setter also raises a public ...FieldSpecified flag, while list and
 * object properties have no flag and use null for absent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace SydaDex {
/// <summary>
/// One mount point record, listed under mountPoints in both single-item responses. Its ProtoClass
/// id is (1 &lt;&lt; 28) + 242 = 268435698. The offsets 235 through 251 are each used by exactly
/// one class in this file, so a new message class here would take a value outside that range.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASMountPoint", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 242)]
public class NASMountPoint : ProcessingInfoBase {
    /// <summary>
    /// Private backing field. The public flag declared after it stays false until the readOnly
    /// setter runs, which is how an explicit false is told apart from the default false.
    /// </summary>
    bool readOnlyField;
    /// <summary>
    /// Public and writable, so callers can read it or reset it. Nothing in this class ever sets it
    /// back to false.
    /// </summary>
    public bool readOnlyFieldSpecified;
    string fileSystemNameField;
    public bool fileSystemNameFieldSpecified;
    string mountPathField;
    public bool mountPathFieldSpecified;
    /// <summary>
    /// An int defaults to 0, so only emcFileSystemIdFieldSpecified shows whether a 0 was actually
    /// assigned.
    /// </summary>
    int emcFileSystemIdField;
    public bool emcFileSystemIdFieldSpecified;
    /// <summary>
    /// The ProtoMember tag identifies this property in the XmlManagedMsg encoding. XmlAttribute
    /// makes XmlSerializer write the property as an attribute named readOnly on the class's
    /// element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4731490)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool readOnly {
        // The getter ignores the flag, so an unset property reads back false. Check
        // readOnlyFieldSpecified when absence matters.
        get {
            return this.readOnlyField;
        }
        set {
            this.readOnlyField = value;
            // Every assignment marks the value as specified, including an assignment of the
            // default. For example, readOnly = false leaves readOnlyField false but flips
            // readOnlyFieldSpecified from false to true. XmlSerializer also goes through this
            // setter when it reads the attribute from input.
            this.readOnlyFieldSpecified = true;
        }
    }
    [XmlManagedMsg.ProtoMember(6871030)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string fileSystemName {
        get {
            return this.fileSystemNameField;
        }
        set {
            this.fileSystemNameField = value;
            // Assigning null still sets the flag to true, so a true flag does not promise a
            // non-null string.
            this.fileSystemNameFieldSpecified = true;
        }
    }
    [XmlManagedMsg.ProtoMember(3956702)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mountPath {
        get {
            return this.mountPathField;
        }
        set {
            this.mountPathField = value;
            this.mountPathFieldSpecified = true;
        }
    }
    [XmlManagedMsg.ProtoMember(11167137)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int emcFileSystemId {
        get {
            return this.emcFileSystemIdField;
        }
        set {
            this.emcFileSystemIdField = value;
            // Runs on any assignment, including 0, so a deliberately assigned 0 is kept distinct
            // from a property that was never set.
            this.emcFileSystemIdFieldSpecified = true;
        }
    }
}
/// <summary>
/// One CIFS server record, listed under cifsServers. Its offset, 241, sits one below
/// NASMountPoint's 242. netBIOSName, compName and domain use the same ProtoMember tags as
/// CIFSShare's properties of the same names.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CIFSServer", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 241)]
public class CIFSServer : ProcessingInfoBase {
    string netBIOSNameField;
    public bool netBIOSNameFieldSpecified;
    string compNameField;
    public bool compNameFieldSpecified;
    string domainField;
    public bool domainFieldSpecified;
    /// <summary>
    /// A bool defaults to false, so defaultFlagFieldSpecified is the only sign that false was
    /// assigned on purpose.
    /// </summary>
    bool defaultFlagField;
    public bool defaultFlagFieldSpecified;
    /// <summary>
    /// Tag 8034867 is also used by CIFSShare.netBIOSName.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8034867)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string netBIOSName {
        get {
            return this.netBIOSNameField;
        }
        set {
            this.netBIOSNameField = value;
            this.netBIOSNameFieldSpecified = true;
        }
    }
    [XmlManagedMsg.ProtoMember(3636794)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string compName {
        get {
            return this.compNameField;
        }
        set {
            this.compNameField = value;
            this.compNameFieldSpecified = true;
        }
    }
    [XmlManagedMsg.ProtoMember(15979716)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }
    [XmlManagedMsg.ProtoMember(15614285)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool defaultFlag {
        get {
            return this.defaultFlagField;
        }
        set {
            this.defaultFlagField = value;
            // Like the other setters, this one marks the flag whether the value assigned is true
            // or false.
            this.defaultFlagFieldSpecified = true;
        }
    }
}

/// <summary>
/// One CIFS share record. It repeats CIFSServer's three naming properties with the same tags
/// instead of pointing to a CIFSServer object, and adds path, shareName and an int status code.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CIFSShare", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 243)]
public class CIFSShare : ProcessingInfoBase {
    string netBIOSNameField;
    public bool netBIOSNameFieldSpecified;
    /// <summary>
    /// The status values are not interpreted in this file. Because 0 is the default, only
    /// statusFieldSpecified tells whether a 0 was assigned.
    /// </summary>
    int statusField;
    public bool statusFieldSpecified;
    string compNameField;
    public bool compNameFieldSpecified;
    string domainField;
    public bool domainFieldSpecified;
    string pathField;
    public bool pathFieldSpecified;
    string shareNameField;
    public bool shareNameFieldSpecified;

    [XmlManagedMsg.ProtoMember(8034867)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string netBIOSName {
        get {
            return this.netBIOSNameField;
        }
        set {
            this.netBIOSNameField = value;
            this.netBIOSNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tag 13488114 is shared by the status properties of CIFSShare, NFSNetworkShare and
    /// NASDataMoverProps.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(3636794)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string compName {
        get {
            return this.compNameField;
        }
        set {
            this.compNameField = value;
            this.compNameFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(15979716)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }

    /// <summary>
    /// The path tag, 3433509, matches NFSNetworkShare.path.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3433509)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(11613962)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string shareName {
        get {
            return this.shareNameField;
        }
        set {
            this.shareNameField = value;
            // The last of six flags in this class. A share built with an object initializer gets
            // flags only for the properties it names.
            this.shareNameFieldSpecified = true;
        }
    }
}


/// <summary>
/// An NFS share record holding only a status code and a path. It is listed under nfsShares, which
/// only SingleDataMoverResponse carries.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NFSNetworkShare", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 244)]
public class NFSNetworkShare : ProcessingInfoBase {
    int statusField;
    public bool statusFieldSpecified;
    string pathField;
    public bool pathFieldSpecified;

    /// <summary>
    /// Same tag and the same flag behaviour as the other status properties.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setting path to null still marks pathFieldSpecified true.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3433509)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
}

/// <summary>
/// One capacity sample: free and used space with an SRMTimeStamp, listed under history in both
/// single-item responses. Nothing here derives a total or checks that the two values agree. A
/// caller wanting a total adds them, for example spaceFree 300 and spaceUsed 700 give 1000, in
/// whatever unit the producer used.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemCapacityHistory", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 245)]
public class NASFileSystemCapacityHistory : ProcessingInfoBase {
    long spaceFreeField;
    public bool spaceFreeFieldSpecified;
    /// <summary>
    /// This field has no Specified flag because it holds a reference, so null is what means absent.
    /// </summary>
    SRMTimeStamp timeStampField;
    long spaceUsedField;
    public bool spaceUsedFieldSpecified;

    /// <summary>
    /// Uses the same tag as NASUsage.spaceFree.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2001042)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long spaceFree {
        get {
            return this.spaceFreeField;
        }
        set {
            this.spaceFreeField = value;
            this.spaceFreeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Written as a child element rather than an attribute. With no name given, the element takes
    /// the property name timeStamp, and Unqualified keeps it without a namespace prefix. Because
    /// the XmlElement is not nullable, XmlSerializer writes nothing when the value is null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8796406)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SRMTimeStamp timeStamp {
        get {
            return this.timeStampField;
        }
        set {
            // Unlike the scalar setters, this one has no flag to raise.
            this.timeStampField = value;
        }
    }

    /// <summary>
    /// Uses the same tag as NASUsage.spaceUsed.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2448867)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// Requests a single data mover by an int dataMoverId and a ulong clientId. Offset 246 sits one
/// below SingleDataMoverResponse's 247. The other requests follow the same spacing: 236/237,
/// 239/240, 248/249 and 250/251.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverRequest", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 246)]
public class SingleDataMoverRequest : ProcessingInfoBase {
    /// <summary>
    /// dataMoverId is an int, the same type as NASDataMoverProps.id, while the filer ids in the
    /// enumerate and summary requests are ulong.
    /// </summary>
    int dataMoverIdField;
    public bool dataMoverIdFieldSpecified;
    ulong clientIdField;
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Tag 14037170 is also used by EnumerateVDMRequest.dataMoverId.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14037170)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int dataMoverId {
        get {
            return this.dataMoverIdField;
        }
        set {
            this.dataMoverIdField = value;
            this.dataMoverIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// clientId uses tag 2438726 in all five request classes in this file.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// The properties of one data mover. The class is used both as list items under movers and as the
/// single props of SingleDataMoverResponse. All ten properties are scalars with their own flags, so
/// a partly filled instance reads back zeros and nulls for unset fields. Offset 235 is the lowest
/// in this file.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASDataMoverProps", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 235)]
public class NASDataMoverProps : ProcessingInfoBase {
    int idField;
    public bool idFieldSpecified;
    string modelField;
    public bool modelFieldSpecified;
    string osVersionField;
    public bool osVersionFieldSpecified;
    int statusField;
    public bool statusFieldSpecified;
    string nameField;
    public bool nameFieldSpecified;
    /// <summary>
    /// A long with no unit stated here, so its unit comes from whatever fills it.
    /// </summary>
    long uptimeField;
    public bool uptimeFieldSpecified;
    /// <summary>
    /// role, type and failoverPolicy are plain ints that this class never interprets. Their flags
    /// tell an assigned 0 from an unset one.
    /// </summary>
    int roleField;
    public bool roleFieldSpecified;
    int typeField;
    public bool typeFieldSpecified;
    int emcIdField;
    public bool emcIdFieldSpecified;
    int failoverPolicyField;
    public bool failoverPolicyFieldSpecified;

    /// <summary>
    /// Tag 3355 is the smallest ProtoMember number in the file.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3355)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(3406633)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
            this.modelFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(65108)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string osVersion {
        get {
            return this.osVersionField;
        }
        set {
            this.osVersionField = value;
            this.osVersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Shares tag 13488114 with the share classes' status.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tag 3373707 is also NASUsage.name.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(498664)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long uptime {
        get {
            return this.uptimeField;
        }
        set {
            this.uptimeField = value;
            // Marks uptime as specified even when 0 is assigned.
            this.uptimeFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(3506294)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int role {
        get {
            return this.roleField;
        }
        set {
            this.roleField = value;
            this.roleFieldSpecified = true;
        }
    }

    /// <summary>
    /// A property named type is a valid C# identifier here, and XmlSerializer writes it as an
    /// attribute called type.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3575610)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(12734262)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int emcId {
        get {
            return this.emcIdField;
        }
        set {
            this.emcIdField = value;
            this.emcIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The last scalar in the class. Its setter follows the same flag rule as the other nine.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15657156)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int failoverPolicy {
        get {
            return this.failoverPolicyField;
        }
        set {
            this.failoverPolicyField = value;
            this.failoverPolicyFieldSpecified = true;
        }
    }
}

/// <summary>
/// A named pair of free and used space. It appears as usage in DataMoversSummaryPageResponse and as
/// vdmUsage in SingleDataMoverResponse. It reuses NASFileSystemCapacityHistory's tags for spaceFree
/// and spaceUsed, but carries a name instead of a timestamp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASUsage", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 238)]
public class NASUsage : ProcessingInfoBase {
    long spaceFreeField;
    public bool spaceFreeFieldSpecified;
    string nameField;
    public bool nameFieldSpecified;
    long spaceUsedField;
    public bool spaceUsedFieldSpecified;

    /// <summary>
    /// Assigning 0 still marks spaceFree as specified, so a zero reading stays distinct from a
    /// missing one.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2001042)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long spaceFree {
        get {
            return this.spaceFreeField;
        }
        set {
            this.spaceFreeField = value;
            this.spaceFreeFieldSpecified = true;
        }
    }

    /// <summary>
    /// A null name assigned through the setter still counts as specified.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(2448867)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// Identifies a filer by a ulong filerId plus a clientId. It has the same two properties and tags
/// as DataMoversSummaryPageRequest, so the two differ only in XmlRoot name and ProtoClass offset
/// (236 against 239).
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateDataMoversRequest", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 236)]
public class EnumerateDataMoversRequest : ProcessingInfoBase {
    ulong filerIdField;
    public bool filerIdFieldSpecified;
    ulong clientIdField;
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Tag 654897 is also DataMoversSummaryPageRequest.filerId.
    /// </summary>
    [XmlManagedMsg.ProtoMember(654897)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong filerId {
        get {
            return this.filerIdField;
        }
        set {
            this.filerIdField = value;
            this.filerIdFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// Carries only a movers list. moversField is never initialized, so movers reads null until
/// assigned, and code iterating it must handle null.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateDataMoversResponse", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 237)]
public class EnumerateDataMoversResponse : ProcessingInfoBase {
    List<NASDataMoverProps> moversField;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own movers element directly
    /// under the root, with no wrapper element. XmlManagedMsg.List names the item type as a string
    /// that matches the generic argument NASDataMoverProps.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("movers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SydaDex.NASDataMoverProps")]
    [XmlManagedMsg.ProtoMember(5478866)]
    public List<NASDataMoverProps> movers {
        get {
            return this.moversField;
        }
        set {
            this.moversField = value;
        }
    }
}

/// <summary>
/// Offset 239, one below its response at 240. Apart from that and the root name, it is the same
/// shape as EnumerateDataMoversRequest.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DataMoversSummaryPageRequest", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 239)]
public class DataMoversSummaryPageRequest : ProcessingInfoBase {
    ulong filerIdField;
    public bool filerIdFieldSpecified;
    ulong clientIdField;
    public bool clientIdFieldSpecified;

    [XmlManagedMsg.ProtoMember(654897)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong filerId {
        get {
            return this.filerIdField;
        }
        set {
            this.filerIdField = value;
            this.filerIdFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// Combines the movers list, with the same tag as EnumerateDataMoversResponse, and a usage list of
/// NASUsage items. Both start null.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DataMoversSummaryPageResponse", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 240)]
public class DataMoversSummaryPageResponse : ProcessingInfoBase {
    List<NASDataMoverProps> moversField;
    List<NASUsage> usageField;

    /// <summary>
    /// Tag 5478866 matches EnumerateDataMoversResponse.movers.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("movers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5478866)]
    [XmlManagedMsg.List("SydaDex.NASDataMoverProps")]
    public List<NASDataMoverProps> movers {
        get {
            return this.moversField;
        }
        set {
            this.moversField = value;
        }
    }

    /// <summary>
    /// usage and SingleDataMoverResponse.vdmUsage hold the same item type but use different tags
    /// (10911137 against 10329442).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10911137)]
    [XmlManagedMsg.List("SydaDex.NASUsage")]
    public List<NASUsage> usage {
        get {
            return this.usageField;
        }
        set {
            this.usageField = value;
        }
    }
}

/// <summary>
/// Everything returned for one data mover: a props object plus ten lists. Seven lists share name,
/// tag and item type with VDMSummaryPageResponse. This class adds vdmUsage, hostnames and
/// nfsShares, and has props where that class has vdm. No field is initialized, so every property
/// reads null until assigned.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverResponse", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 247)]
public class SingleDataMoverResponse : ProcessingInfoBase {
    /// <summary>
    /// distByModTime and distByAccessTime hold the same item type, SRMFileDistByTime, but are
    /// separate lists with separate tags.
    /// </summary>
    List<SRMFileDistByTime> distByModTimeField;
    List<NASFileSystemCapacityHistory> historyField;
    List<NASUsage> vdmUsageField;
    List<SRMFileDistBySize> distBySizeField;
    List<NASMountPoint> mountPointsField;
    List<CIFSServer> cifsServersField;
    /// <summary>
    /// The only list of plain strings in the file.
    /// </summary>
    List<string> hostnamesField;
    List<CIFSShare> cifsSharesField;
    /// <summary>
    /// A single object rather than a list, null when absent.
    /// </summary>
    NASDataMoverProps propsField;
    List<SRMFileDistByTime> distByAccessTimeField;
    List<NFSNetworkShare> nfsSharesField;

    /// <summary>
    /// Tag 7632274 is reused by VDMSummaryPageResponse.distByModTime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7632274)]
    [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
    public List<SRMFileDistByTime> distByModTime {
        get {
            return this.distByModTimeField;
        }
        set {
            this.distByModTimeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4187284)]
    [XmlManagedMsg.List("SydaDex.NASFileSystemCapacityHistory")]
    public List<NASFileSystemCapacityHistory> history {
        get {
            return this.historyField;
        }
        set {
            this.historyField = value;
        }
    }

    /// <summary>
    /// Carries NASUsage items under their own tag, separate from the usage list in
    /// DataMoversSummaryPageResponse.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vdmUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10329442)]
    [XmlManagedMsg.List("SydaDex.NASUsage")]
    public List<NASUsage> vdmUsage {
        get {
            return this.vdmUsageField;
        }
        set {
            this.vdmUsageField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11272766)]
    [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
    public List<SRMFileDistBySize> distBySize {
        get {
            return this.distBySizeField;
        }
        set {
            this.distBySizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6573660)]
    [XmlManagedMsg.List("SydaDex.NASMountPoint")]
    public List<NASMountPoint> mountPoints {
        get {
            return this.mountPointsField;
        }
        set {
            this.mountPointsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("cifsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7879261)]
    [XmlManagedMsg.List("SydaDex.CIFSServer")]
    public List<CIFSServer> cifsServers {
        get {
            return this.cifsServersField;
        }
        set {
            this.cifsServersField = value;
        }
    }

    /// <summary>
    /// The List attribute names the item type as String rather than a SydaDex type. XmlSerializer
    /// writes each string as its own hostnames element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(666272)]
    [XmlManagedMsg.List("String")]
    public List<string> hostnames {
        get {
            return this.hostnamesField;
        }
        set {
            this.hostnamesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2514439)]
    [XmlManagedMsg.List("SydaDex.CIFSShare")]
    public List<CIFSShare> cifsShares {
        get {
            return this.cifsSharesField;
        }
        set {
            this.cifsSharesField = value;
        }
    }

    /// <summary>
    /// With no element name given, the object is written as a props element. When props is null,
    /// XmlSerializer writes nothing for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6277488)]
    public NASDataMoverProps props {
        get {
            return this.propsField;
        }
        set {
            this.propsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10414798)]
    [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
    public List<SRMFileDistByTime> distByAccessTime {
        get {
            return this.distByAccessTimeField;
        }
        set {
            this.distByAccessTimeField = value;
        }
    }

    /// <summary>
    /// Only this response has nfsShares; VDMSummaryPageResponse has no NFS list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1427983)]
    [XmlManagedMsg.List("SydaDex.NFSNetworkShare")]
    public List<NFSNetworkShare> nfsShares {
        get {
            return this.nfsSharesField;
        }
        set {
            this.nfsSharesField = value;
        }
    }
}

/// <summary>
/// Requests the summary of one VDM by an int vdmId and a clientId. Offset 250 pairs with the
/// response at 251.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VDMSummaryPageRequest", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 250)]
public class VDMSummaryPageRequest : ProcessingInfoBase {
    int vdmIdField;
    public bool vdmIdFieldSpecified;
    ulong clientIdField;
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Tag 11398394 appears only here.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11398394)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int vdmId {
        get {
            return this.vdmIdField;
        }
        set {
            this.vdmIdField = value;
            this.vdmIdFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// The VDM counterpart of SingleDataMoverResponse. It keeps the seven shared lists with the same
/// tags, and holds a single NASVirtualDataMover in place of props.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VDMSummaryPageResponse", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 251)]
public class VDMSummaryPageResponse : ProcessingInfoBase {
    List<SRMFileDistByTime> distByModTimeField;
    List<NASFileSystemCapacityHistory> historyField;
    List<SRMFileDistBySize> distBySizeField;
    List<NASMountPoint> mountPointsField;
    List<CIFSServer> cifsServersField;
    /// <summary>
    /// The same type as the items of EnumerateVDMResponse.vdms.
    /// </summary>
    NASVirtualDataMover vdmField;
    List<CIFSShare> cifsSharesField;
    List<SRMFileDistByTime> distByAccessTimeField;

    [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7632274)]
    [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
    public List<SRMFileDistByTime> distByModTime {
        get {
            return this.distByModTimeField;
        }
        set {
            this.distByModTimeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4187284)]
    [XmlManagedMsg.List("SydaDex.NASFileSystemCapacityHistory")]
    public List<NASFileSystemCapacityHistory> history {
        get {
            return this.historyField;
        }
        set {
            this.historyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11272766)]
    [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
    public List<SRMFileDistBySize> distBySize {
        get {
            return this.distBySizeField;
        }
        set {
            this.distBySizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6573660)]
    [XmlManagedMsg.List("SydaDex.NASMountPoint")]
    public List<NASMountPoint> mountPoints {
        get {
            return this.mountPointsField;
        }
        set {
            this.mountPointsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("cifsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7879261)]
    [XmlManagedMsg.List("SydaDex.CIFSServer")]
    public List<CIFSServer> cifsServers {
        get {
            return this.cifsServersField;
        }
        set {
            this.cifsServersField = value;
        }
    }

    /// <summary>
    /// Written as a vdm element named after the property, and omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(116607)]
    public NASVirtualDataMover vdm {
        get {
            return this.vdmField;
        }
        set {
            this.vdmField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2514439)]
    [XmlManagedMsg.List("SydaDex.CIFSShare")]
    public List<CIFSShare> cifsShares {
        get {
            return this.cifsSharesField;
        }
        set {
            this.cifsSharesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10414798)]
    [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
    public List<SRMFileDistByTime> distByAccessTime {
        get {
            return this.distByAccessTimeField;
        }
        set {
            this.distByAccessTimeField = value;
        }
    }
}

/// <summary>
/// Same properties and tags as SingleDataMoverRequest (dataMoverId and clientId). The two differ
/// only in XmlRoot name and offset, 248 against 246.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMRequest", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 248)]
public class EnumerateVDMRequest : ProcessingInfoBase {
    int dataMoverIdField;
    public bool dataMoverIdFieldSpecified;
    ulong clientIdField;
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Assigning the id raises dataMoverIdFieldSpecified even for 0.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14037170)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int dataMoverId {
        get {
            return this.dataMoverIdField;
        }
        set {
            this.dataMoverIdField = value;
            this.dataMoverIdFieldSpecified = true;
        }
    }

    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
/// Returns a vdms list of NASVirtualDataMover items. It is null until assigned, like every list in
/// this file.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMResponse", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((1 << 28) + 249)]
public class EnumerateVDMResponse : ProcessingInfoBase {
    List<NASVirtualDataMover> vdmsField;

    /// <summary>
    /// Each item becomes its own vdms element, and the List attribute names the same item type as
    /// the generic argument.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vdms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SydaDex.NASVirtualDataMover")]
    [XmlManagedMsg.ProtoMember(3614932)]
    public List<NASVirtualDataMover> vdms {
        get {
            return this.vdmsField;
        }
        set {
            this.vdmsField = value;
        }
    }
}
}
