/*
 * Defines request and response messages for storage reports on filers, vFilers and aggregate
 * volumes, plus one summary request keyed by a database id. Each message can be read and written
 * as XML through System.Xml.Serialization, and is tagged with member and class numbers for a
 * second, binary form. Requests carry scalar ids as XML attributes. Responses hold lists of record
 * types, and the two single-item responses nest a props record beside capacity history and file
 * distributions. Every scalar property has a public flag that its setter raises, while lists and
 * nested records have no flag and stay null until assigned.
 */
#pragma warning disable 1591

namespace SydaDex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The XML root name carries a "LANBETECGui_" prefix that the C# class name lacks, so renaming the
    /// class leaves the wire name unchanged, and changing the root string breaks peers that match
    /// on it. The ProtoClass number is this type's identity in the binary form. Each type in this
    /// file has its own number, so a new type needs an unused one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppVFiler", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435741L)]
    public class NetAppVFiler : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for id. Apart from direct writes to the public flag, the id setter is the
        /// only code here that touches this pair.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Starts false, and only the id setter sets it true; nothing here clears it. So new
        /// NetAppVFiler { id = 0 } has idField 0, the same as a fresh object, but idFieldSpecified
        /// true. Because it is a public field with no XmlIgnore, XmlSerializer also writes it as an
        /// element named idFieldSpecified, so renaming it changes the XML.
        /// </summary>
        public bool idFieldSpecified;
        
        /// <summary>
        /// Assigning null through ipSpace still raises ipSpaceFieldSpecified. XmlSerializer leaves
        /// a null string attribute out of the XML, so the flag can be true while no ipSpace
        /// attribute is written.
        /// </summary>
        private string ipSpaceField;
        
        public bool ipSpaceFieldSpecified;
        
        /// <summary>
        /// Plain int with no range or enumeration check here, so any value the sender sets is kept.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// A long, so counts beyond the int range fit. Nothing in this class relates it to any
        /// total or free figure.
        /// </summary>
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes id as an attribute named after the property, so renaming the
        /// property renames the XML attribute, while the binary side follows the ProtoMember
        /// number. The number 3355 is also used for NetAppAggregateVolume.id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raised after the store on every assignment, even one that repeats the current
                // value. XmlSerializer assigns through this setter when it reads the attribute, so
                // parsed values get the flag as well.
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5444639L)]
        public string ipSpace {
            get {
                return this.ipSpaceField;
            }
            set {
                this.ipSpaceField = value;
                this.ipSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Member number 13488114 is used for every status property in this file, in NetAppVFiler,
        /// NetAppStorageResource, NetAppAggregateVolume and NetAppFlexibleVolume.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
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
        /// Member number 3373707 is shared by every name property in this file, just as status
        /// shares one number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
        [ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same member number 2448867 as NetAppAggregateVolume.spaceUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2448867L)]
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
    /// Same members, types and member numbers as NetAppVFilersSummaryPageRequest. Only the XML root
    /// name and the ProtoClass number tell these two requests apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetAppVFilersRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435742L)]
    public class EnumerateNetAppVFilersRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        /// <summary>
        /// An unset filerId reads as 0 with this flag false. A receiver can tell that apart from an
        /// explicit 0 only through this flag.
        /// </summary>
        public bool filerIdFieldSpecified;
        
        /// <summary>
        /// clientId is a ulong in every request in this file that has one, while the filer and
        /// volume ids are int. Its member number 2438726 is the same in each of those requests.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897L)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
    /// This class has no Specified flags. A null list and an empty list both produce no vFilers
    /// elements in XML, so a receiver cannot tell them apart from the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetAppVFilersResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435743L)]
    public class EnumerateNetAppVFilersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private List<NetAppVFiler> vFilersField;
        
        /// <summary>
        /// An XmlElement name on a List writes each item as its own vFilers element directly under
        /// the response root, with no wrapper. For example, two filers become two sibling vFilers
        /// elements, each carrying that filer's attributes. NetAppVFiler's XmlRoot name applies
        /// only when a NetAppVFiler is the document root, not to list items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vFilers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9228499L)]
        [List("SydaDex.NetAppVFiler")]
        public List<NetAppVFiler> vFilers {
            get {
                return this.vFilersField;
            }
            set {
                this.vFilersField = value;
            }
        }
    }

    /// <summary>
    /// Takes a filerId like EnumerateNetAppVFilersRequest. Its reply carries NASUsage rows instead
    /// of filer records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppVFilersSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435744L)]
    public class NetAppVFilersSummaryPageRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897L)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
    /// Uses the same usage element name and member number 10911137 as
    /// NetAppAggregateVolumesSummaryPageResponse. The two differ only by root name and ProtoClass
    /// number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppVFilersSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435745L)]
    public class NetAppVFilersSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, with no flag; an empty list and null look the same in XML.
        /// </summary>
        private List<NASUsage> usageField;
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10911137L)]
        [List("SydaDex.NASUsage")]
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
    /// status and name keep the member numbers used by NetAppVFiler. type is an int with no
    /// enumeration here, so any value is accepted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppStorageResource", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435746L)]
    public class NetAppStorageResource : ProcessingInfoBase {
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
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
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Member number 3575610 appears only on this property in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Addresses one record by vFilerId under its own member number 869595, not by filerId.
    /// clientId keeps the number shared by the other requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetAppVFilerRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435747L)]
    public class SingleNetAppVFilerRequest : ProcessingInfoBase {
        
        private int vFilerIdField;
        
        public bool vFilerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(869595L)]
        public int vFilerId {
            get {
                return this.vFilerIdField;
            }
            set {
                this.vFilerIdField = value;
                this.vFilerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
    /// Bundles one props record with history, size and time distributions, storage resources, host
    /// names and both share kinds. Each member is null until set, and none has a Specified flag, so
    /// a receiver must treat a null or empty list as having no data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetAppVFilerResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435748L)]
    public class SingleNetAppVFilerResponse : ProcessingInfoBase {
        
        /// <summary>
        /// distByModTime and distByAccessTime share the item type SRMFileDistByTime. Only their
        /// element names and member numbers keep the two sets apart, so swapping either pair would
        /// swap the data silently.
        /// </summary>
        private List<SRMFileDistByTime> distByModTimeField;
        
        private List<NASFileSystemCapacityHistory> historyField;
        
        private List<NetAppStorageResource> storageResourcesField;
        
        private List<SRMFileDistBySize> distBySizeField;
        
        private List<string> hostnamesField;
        
        private List<CIFSShare> cifsSharesField;
        
        /// <summary>
        /// A single nested record rather than a list. It is null when not assigned, and the XML
        /// then has no props element.
        /// </summary>
        private NetAppVFiler propsField;
        
        private List<SRMFileDistByTime> distByAccessTimeField;
        
        private List<NFSNetworkShare> nfsSharesField;
        
        /// <summary>
        /// Member number 7632274 and this element name are also used by
        /// SingleNetAppAggregateVolumeResponse.distByModTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7632274L)]
        [List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
            }
        }
        
        /// <summary>
        /// history uses member number 4187284 here and in SingleNetAppAggregateVolumeResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4187284L)]
        [List("SydaDex.NASFileSystemCapacityHistory")]
        public List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(144874L)]
        [List("SydaDex.NetAppStorageResource")]
        public List<NetAppStorageResource> storageResources {
            get {
                return this.storageResourcesField;
            }
            set {
                this.storageResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11272766L)]
        [List("SydaDex.SRMFileDistBySize")]
        public List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes a hostnames element whose text is that string. The List tag names
        /// the item type as String, not as a namespace-qualified name like the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(666272L)]
        [List("String")]
        public List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2514439L)]
        [List("SydaDex.CIFSShare")]
        public List<CIFSShare> cifsShares {
            get {
                return this.cifsSharesField;
            }
            set {
                this.cifsSharesField = value;
            }
        }
        
        /// <summary>
        /// With no name argument, the element takes the property name props. The nested
        /// NetAppVFiler writes its scalars as attributes of that element, not under its own root
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6277488L)]
        public NetAppVFiler props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
        
        /// <summary>
        /// Member number 10414798 is also used by the aggregate-volume response's distByAccessTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10414798L)]
        [List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1427983L)]
        [List("SydaDex.NFSNetworkShare")]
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
    /// Keeps space and inode figures as separate longs, and nothing here derives one from another.
    /// For example, totalSpace 100 with spaceFree 40 and spaceUsed 50 is stored as given, so
    /// totals, free and used values are only as consistent as the sender made them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppAggregateVolume", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435749L)]
    public class NetAppAggregateVolume : ProcessingInfoBase {
        
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private long totalInodesField;
        
        public bool totalInodesFieldSpecified;
        
        /// <summary>
        /// costCategory, costCategoryId and costCategoryEnabled are independent. Setting one raises
        /// only its own flag and leaves the others at their defaults.
        /// </summary>
        private string costCategoryField;
        
        public bool costCategoryFieldSpecified;
        
        /// <summary>
        /// Without its flag, a false value could mean never set or set to false. Only
        /// costCategoryEnabledFieldSpecified separates the two.
        /// </summary>
        private bool costCategoryEnabledField;
        
        public bool costCategoryEnabledFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        /// <summary>
        /// A free string, unlike the int status, with no checks on its content.
        /// </summary>
        private string mirrorStatusField;
        
        public bool mirrorStatusFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// freeInodes and usedInodes are not tied to totalInodes anywhere in this class.
        /// </summary>
        private long freeInodesField;
        
        public bool freeInodesFieldSpecified;
        
        private long usedInodesField;
        
        public bool usedInodesFieldSpecified;
        
        private int costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4821026L)]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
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
        [ProtoMember(12726348L)]
        public long totalInodes {
            get {
                return this.totalInodesField;
            }
            set {
                this.totalInodesField = value;
                this.totalInodesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12170219L)]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601814L)]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same member number 3355 as NetAppVFiler.id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2001042L)]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16391313L)]
        public string mirrorStatus {
            get {
                return this.mirrorStatusField;
            }
            set {
                this.mirrorStatusField = value;
                this.mirrorStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
        [ProtoMember(3960180L)]
        public long freeInodes {
            get {
                return this.freeInodesField;
            }
            set {
                this.freeInodesField = value;
                this.freeInodesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15221253L)]
        public long usedInodes {
            get {
                return this.usedInodesField;
            }
            set {
                this.usedInodesField = value;
                this.usedInodesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1863270L)]
        public int costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2448867L)]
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
    /// Holds capacity figures plus two whole-number percentages. It has no id member, so within a
    /// flexibleVolumes list its items are told apart only by name or position.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppFlexibleVolume", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435750L)]
    public class NetAppFlexibleVolume : ProcessingInfoBase {
        
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        private long totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stored as an int with no 0 to 100 check and no link to usedSpace or totalCapacity. For
        /// example, usedSpace 30 of totalCapacity 120 leaves this at whatever the sender set, such
        /// as 25, and percentFreeSpace is set separately.
        /// </summary>
        private int percentUsedSpaceField;
        
        public bool percentUsedSpaceFieldSpecified;
        
        private int percentFreeSpaceField;
        
        public bool percentFreeSpaceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8326650L)]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// totalCapacity, freeSpace and usedSpace are independent longs; the setters do no
        /// arithmetic between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966174L)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11395913L)]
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
        [ProtoMember(13488114L)]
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
        [ProtoMember(3373707L)]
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
        [ProtoMember(9673860L)]
        public int percentUsedSpace {
            get {
                return this.percentUsedSpaceField;
            }
            set {
                this.percentUsedSpaceField = value;
                this.percentUsedSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6604597L)]
        public int percentFreeSpace {
            get {
                return this.percentFreeSpaceField;
            }
            set {
                this.percentFreeSpaceField = value;
                this.percentFreeSpaceFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Same shape and member numbers as NetAppAggregateVolumesSummaryPageRequest and the two
    /// filerId requests for vFilers. Only the root name and ProtoClass number differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetAppAggregateVolumesRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435751L)]
    public class EnumerateNetAppAggregateVolumesRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897L)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
    /// Like the other list responses, it has no flag, and null and empty look the same in XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetAppAggregateVolumesResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435752L)]
    public class EnumerateNetAppAggregateVolumesResponse : ProcessingInfoBase {
        
        private List<NetAppAggregateVolume> aggregateVolumesField;
        
        /// <summary>
        /// Each aggregate volume becomes a sibling aggregateVolumes element under the response
        /// root, with its scalars as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregateVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13857242L)]
        [List("SydaDex.NetAppAggregateVolume")]
        public List<NetAppAggregateVolume> aggregateVolumes {
            get {
                return this.aggregateVolumesField;
            }
            set {
                this.aggregateVolumesField = value;
            }
        }
    }

    /// <summary>
    /// Answered by NetAppAggregateVolumesSummaryPageResponse, whose usage list matches the vFiler
    /// summary reply in element name and member number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppAggregateVolumesSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435753L)]
    public class NetAppAggregateVolumesSummaryPageRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897L)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppAggregateVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435754L)]
    public class NetAppAggregateVolumesSummaryPageResponse : ProcessingInfoBase {
        
        private List<NASUsage> usageField;
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10911137L)]
        [List("SydaDex.NASUsage")]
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
    /// Picks one aggregate volume by aggregateVolumeId, which has its own member number 10142900.
    /// clientId keeps the shared number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetAppAggregateVolumeRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435755L)]
    public class SingleNetAppAggregateVolumeRequest : ProcessingInfoBase {
        
        private int aggregateVolumeIdField;
        
        public bool aggregateVolumeIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10142900L)]
        public int aggregateVolumeId {
            get {
                return this.aggregateVolumeIdField;
            }
            set {
                this.aggregateVolumeIdField = value;
                this.aggregateVolumeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
    /// Uses the same element names and member numbers as SingleNetAppVFilerResponse for the
    /// distribution, history and props members. Here props is a NetAppAggregateVolume, and
    /// flexibleVolumes takes the place of the share, host and storage resource lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetAppAggregateVolumeResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435756L)]
    public class SingleNetAppAggregateVolumeResponse : ProcessingInfoBase {
        
        private List<SRMFileDistByTime> distByModTimeField;
        
        private List<NASFileSystemCapacityHistory> historyField;
        
        private List<SRMFileDistBySize> distBySizeField;
        
        private NetAppAggregateVolume propsField;
        
        private List<SRMFileDistByTime> distByAccessTimeField;
        
        private List<NetAppFlexibleVolume> flexibleVolumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7632274L)]
        [List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4187284L)]
        [List("SydaDex.NASFileSystemCapacityHistory")]
        public List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11272766L)]
        [List("SydaDex.SRMFileDistBySize")]
        public List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
            }
        }
        
        /// <summary>
        /// Member number 6277488 names a NetAppVFiler in SingleNetAppVFilerResponse but a
        /// NetAppAggregateVolume here. The number alone does not fix the props type; the enclosing
        /// message class does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6277488L)]
        public NetAppAggregateVolume props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10414798L)]
        [List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
            }
        }
        
        /// <summary>
        /// Each flexible volume is written as a flexibleVolumes element with its capacity figures
        /// as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flexibleVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8336974L)]
        [List("SydaDex.NetAppFlexibleVolume")]
        public List<NetAppFlexibleVolume> flexibleVolumes {
            get {
                return this.flexibleVolumesField;
            }
            set {
                this.flexibleVolumesField = value;
            }
        }
    }

    /// <summary>
    /// The attributes are listed in a different order from the other classes, which has no effect
    /// in C#. The request carries a single ulong dbId and no clientId.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(268435758L)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclDBSummaryPagesReq", Namespace="", IsNullable=false)]
    public class GetSRMOrclDBSummaryPagesReq : ProcessingInfoBase {
        
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified;
        
        /// <summary>
        /// dbId is a ulong with member number 3075641 and is written as an XML attribute like the
        /// other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075641L)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                // As with the other flags, assigning 0 still marks dbId as given, so a receiver
                // can separate an explicit 0 from an absent id only through dbIdFieldSpecified.
                this.dbIdFieldSpecified = true;
            }
        }
    }
}
#pragma warning restore 1591
