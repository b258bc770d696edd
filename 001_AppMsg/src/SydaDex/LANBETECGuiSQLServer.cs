/*
 * Defines twenty message and row shapes that are written and read as XML through the
 * System.Xml.Serialization attributes and also through the Proto attributes, with each class
 * carrying its own ProtoClass number, rising by one from class to class. The classes whose names
 * end in Request hold only ulong ids, clientId among them in every case, written as XML attributes
 * on the root element. The response classes hold lists and single objects of row types, several
 * declared here and reused by more than one response. Each scalar property pairs a private backing
 * field with a public bool flag that its setter raises, so a reader can tell an assigned value
 * from a default. No class holds any logic beyond storing values.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name is the XmlRoot string, not the class name, so renaming the class leaves
    /// the wire name unchanged while editing that string changes what readers must match.
    /// [Serializable] lets runtime serializers copy every field, private backing fields included.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceEnumerateResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435569)]
    public class SQLServerInstanceEnumerateResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Nothing initializes this, so a new message has a null list, not an empty one, and code
        /// reading instanceList must handle both.
        /// </summary>
        private System.Collections.Generic.List<SQLServerInstanceProps> instanceListField;
        
        /// <summary>
        /// XmlElement on a list property writes each item as its own instanceList element directly
        /// under the root, with no wrapping element, so two items give two sibling instanceList
        /// elements. The List attribute names the item type as a string, which does not follow a
        /// rename of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SQLServerInstanceProps")]
        [ProtoMember(288467)]
        public System.Collections.Generic.List<SQLServerInstanceProps> instanceList {
            get {
                // Returns the stored list itself, so items added through the returned reference
                // change this message without the setter running.
                return this.instanceListField;
            }
            set {
                // Stores the reference as given, with no copy and no null check, so the caller and
                // this message share one list afterwards.
                this.instanceListField = value;
            }
        }
    }
    
    /// <summary>
    /// All three ids are written as XML attributes on the root element, and each has a public flag
    /// that records whether its setter has run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseEnumerateRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435570)]
    public class SQLServerDatabaseEnumerateRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, and a 0 set on purpose looks the same by value alone, which is what the
        /// flag next to it tells apart.
        /// </summary>
        private ulong physicalDeviceIdField;
        
        /// <summary>
        /// Only the physicalDeviceId setter raises this, and no code here lowers it, though it is a
        /// public field callers can write directly. Example: assigning physicalDeviceId = 0 leaves
        /// the value at 0 but turns this flag from false to true.
        /// </summary>
        public bool physicalDeviceIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [ProtoMember(10250248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong physicalDeviceId {
            get {
                return this.physicalDeviceIdField;
            }
            set {
                // The value is stored first and the flag raised after it; every value, 0 and
                // ulong.MaxValue included, counts as specified.
                this.physicalDeviceIdField = value;
                this.physicalDeviceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This ProtoMember number is the one every instanceId property in this file uses, so the
        /// same-named member keeps one number across classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Raised on every assignment, including a repeat of the value already held.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This ProtoMember number is shared by the clientId property of all seven request classes
        /// here; changing it on one class breaks that match.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // As with the other ids, the flag stays true once set, even if a later assignment
                // writes 0 back.
                this.clientIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Carries only a list of SQLServerDatabaseProps items and adds nothing to the base class
    /// beyond it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseEnumerateResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435571)]
    public class SQLServerDatabaseEnumerateResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null, so an unset dbList and an empty one can both reach readers.
        /// </summary>
        private System.Collections.Generic.List<SQLServerDatabaseProps> dbListField;

        /// <summary>
        /// Each list item becomes a separate dbList element under the root, and a null list
        /// produces no dbList elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SQLServerDatabaseProps")]
        [ProtoMember(2998844)]
        public System.Collections.Generic.List<SQLServerDatabaseProps> dbList {
            get {
                return this.dbListField;
            }
            set {
                // Assigning null is accepted and simply drops the reference held before.
                this.dbListField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a databaseId and a clientId, each written as an XML attribute and each with its own
    /// assignment flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupEnumerateRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435572)]
    public class SQLServerFileGroupEnumerateRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until the setter runs.
        /// </summary>
        private ulong databaseIdField;
        
        /// <summary>
        /// Lets readers tell a databaseId never assigned from one assigned 0; only the setter below
        /// raises it.
        /// </summary>
        public bool databaseIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The same ProtoMember number appears on databaseId in SqlServerMirrors and
        /// SQLServerDatabaseSummaryPageRequest.
        /// </summary>
        [ProtoMember(11184118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                // Raising the flag in the setter keeps value and flag in step for any caller going
                // through the property; writing the private field directly would skip it.
                this.databaseIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same clientId number as in the other request classes.
        /// </summary>
        [ProtoMember(2438726)]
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
    /// Carries only a list of SQLServerFileGroupProps items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupEnumerateResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435573)]
    public class SQLServerFileGroupEnumerateResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; readers must allow for that.
        /// </summary>
        private System.Collections.Generic.List<SQLServerFileGroupProps> fileGroupListField;
        
        /// <summary>
        /// Items are written as repeated fileGroupList elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SQLServerFileGroupProps")]
        [ProtoMember(9460129)]
        public System.Collections.Generic.List<SQLServerFileGroupProps> fileGroupList {
            get {
                return this.fileGroupListField;
            }
            set {
                this.fileGroupListField = value;
            }
        }
    }
    
    /// <summary>
    /// Its XmlRoot name applies only when an instance is serialized as the top-level object; as an
    /// item of instanceUsageRows or dbUsageRows the element takes the containing property's name
    /// instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerStorageUsage", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435574)]
    public class SQLServerStorageUsage : ProcessingInfoBase {
        
        /// <summary>
        /// Signed 64-bit, unlike the unsigned id and utilization, so a negative reserved amount can
        /// be stored and written.
        /// </summary>
        private long spaceReservedField;
        
        /// <summary>
        /// Raised by the spaceReserved setter; a true flag with value 0 means 0 was assigned.
        /// </summary>
        public bool spaceReservedFieldSpecified;
        
        /// <summary>
        /// Backing store for id; unsigned, so negative ids cannot be held.
        /// </summary>
        private ulong idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Unsigned, so the setter cannot receive a negative value, and no upper range is enforced.
        /// </summary>
        private ulong utilizationField;
        
        public bool utilizationFieldSpecified;
        
        /// <summary>
        /// Null by default, like every string field here.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Assigning null to name still raises this flag, so a true flag does not promise a
        /// non-null string.
        /// </summary>
        public bool nameFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// The same ProtoMember number is used for spaceReserved in SQLServerStorageUsageHistory,
        /// and the two classes share the numbers for utilization and spaceUsed as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10123854)]
        public long spaceReserved {
            get {
                return this.spaceReservedField;
            }
            set {
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other ids in this file, this property is named just id and has its own
        /// number.
        /// </summary>
        [ProtoMember(3355)]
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
        /// Written as an XML attribute, so the unsigned value appears as its decimal text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(536098)]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }
        
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised after the store even for null or empty strings.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Signed like spaceReserved; nothing here checks that spaceUsed stays within
        /// spaceReserved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2448867)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                // Each assignment raises the flag, so the last write wins for the value and the
                // flag simply stays true.
                this.spaceUsedFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds clientId alone, with the same number the other request classes use for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerAgentSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435575)]
    public class SQLServerAgentSummaryPageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until the setter runs.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Lets a reader tell an explicit clientId of 0 from one never assigned.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The setter is the only code here that raises this flag.
                this.clientIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Carries two independent lists, advisories and instanceUsageRows, that may each be null,
    /// empty or filled.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerAgentSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435576)]
    public class SQLServerAgentSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Items here are SQLServerStorageUsage rows, the same type dbUsageRows carries in
        /// SQLServerDBRootSummaryPageResponse.
        /// </summary>
        private System.Collections.Generic.List<SQLServerStorageUsage> instanceUsageRowsField;
        
        /// <summary>
        /// This advisories number and element name are shared by all four classes here that carry
        /// advisories.
        /// </summary>
        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        
        /// <summary>
        /// Each row is written as an instanceUsageRows element carrying its values as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceUsageRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SQLServerStorageUsage")]
        [ProtoMember(6594053)]
        public System.Collections.Generic.List<SQLServerStorageUsage> instanceUsageRows {
            get {
                return this.instanceUsageRowsField;
            }
            set {
                this.instanceUsageRowsField = value;
            }
        }
    }
    
    /// <summary>
    /// Repeats the spaceReserved, utilization and spaceUsed members of SQLServerStorageUsage with
    /// the same ProtoMember numbers, but holds a timeStamp element in place of id and name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerStorageUsageHistory", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435577)]
    public class SQLServerStorageUsageHistory : ProcessingInfoBase {
        
        /// <summary>
        /// Signed 64-bit, as in SQLServerStorageUsage.
        /// </summary>
        private long spaceReservedField;
        
        public bool spaceReservedFieldSpecified;
        
        /// <summary>
        /// Unsigned, matching utilization in SQLServerStorageUsage.
        /// </summary>
        private ulong utilizationField;
        
        public bool utilizationFieldSpecified;
        
        /// <summary>
        /// Has no flag beside it because null already marks an absent timeStamp.
        /// </summary>
        private SRMTimeStamp timeStampField;
        
        private long spaceUsedField;
        
        /// <summary>
        /// Raised by the spaceUsed setter only.
        /// </summary>
        public bool spaceUsedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10123854)]
        public long spaceReserved {
            get {
                return this.spaceReservedField;
            }
            set {
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(536098)]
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
        /// With no name given, XmlElement uses the property name, so this is written as a child
        /// element named timeStamp, not as an attribute; a null value is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8796406)]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                // No flag is set here, unlike the scalar setters.
                this.timeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2448867)]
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
    /// Carries an instanceId and a clientId, both as XML attributes with assignment flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435578)]
    public class SQLServerInstanceSummaryPageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private ulong instanceIdField;
        
        /// <summary>
        /// Distinguishes an instanceId never assigned from one assigned 0.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same instanceId number as in the other request classes that carry it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Raised on every assignment, so once true it stays true.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same clientId number as in every other request class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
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
    /// Combines advisories, one SQLServerInstanceProps object and a list of history rows; each may
    /// be null independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435579)]
    public class SQLServerInstanceSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// A single object rather than a list; null means no properties element is written.
        /// </summary>
        private SQLServerInstanceProps propertiesField;
        
        /// <summary>
        /// Holds SQLServerStorageUsageHistory rows, the same type historyRows carries in
        /// SQLServerDatabaseSummaryPageResponse.
        /// </summary>
        private System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        [ProtoMember(5709591)]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        
        /// <summary>
        /// The properties number is also used in SQLServerDatabaseSummaryPageResponse, where the
        /// property has a different type, SQLServerDatabaseProps.
        /// </summary>
        [ProtoMember(13471027)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLServerInstanceProps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        /// <summary>
        /// Items become repeated historyRows elements, each with its own timeStamp child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("historyRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16412813)]
        [List("SydaDex.SQLServerStorageUsageHistory")]
        public System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRows {
            get {
                return this.historyRowsField;
            }
            set {
                this.historyRowsField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same property set, ProtoMember numbers and XML layout as
    /// SQLServerInstanceSummaryPageRequest; only the root name and ProtoClass number differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDBRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435580)]
    public class SQLServerDBRootSummaryPageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private ulong instanceIdField;
        
        /// <summary>
        /// Raised by the instanceId setter.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Shares the instanceId number used elsewhere in this file.
        /// </summary>
        [ProtoMember(12831888)]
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
        /// Shares the clientId number used by every request class.
        /// </summary>
        [ProtoMember(2438726)]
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
    /// Has the same shape as SQLServerAgentSummaryPageResponse except that its second list is named
    /// dbUsageRows and carries a different number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDBRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435581)]
    public class SQLServerDBRootSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Holds SQLServerStorageUsage rows; as list items they take the element name dbUsageRows,
        /// not their XmlRoot name.
        /// </summary>
        private System.Collections.Generic.List<SQLServerStorageUsage> dbUsageRowsField;
        
        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        
        /// <summary>
        /// This number differs from instanceUsageRows even though the item type is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbUsageRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SQLServerStorageUsage")]
        [ProtoMember(588860)]
        public System.Collections.Generic.List<SQLServerStorageUsage> dbUsageRows {
            get {
                return this.dbUsageRowsField;
            }
            set {
                this.dbUsageRowsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two strings and two ulong ids, all written as XML attributes, each with its own
    /// assignment flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SqlServerMirrors", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435582)]
    public class SqlServerMirrors : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string witnessPartnerField;
        
        /// <summary>
        /// Raised even when null is assigned.
        /// </summary>
        public bool witnessPartnerFieldSpecified;
        
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string mirrorPartnerField;
        
        /// <summary>
        /// Raised by the mirrorPartner setter whatever the value.
        /// </summary>
        public bool mirrorPartnerFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; the flag below tells an explicit 0 apart.
        /// </summary>
        private ulong mirrorIdField;
        
        public bool mirrorIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7224655)]
        public string witnessPartner {
            get {
                return this.witnessPartnerField;
            }
            set {
                this.witnessPartnerField = value;
                this.witnessPartnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same databaseId number as SQLServerFileGroupEnumerateRequest and
        /// SQLServerDatabaseSummaryPageRequest.
        /// </summary>
        [ProtoMember(11184118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1713161)]
        public string mirrorPartner {
            get {
                return this.mirrorPartnerField;
            }
            set {
                this.mirrorPartnerField = value;
                this.mirrorPartnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This number is used by mirrorId only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341498)]
        public ulong mirrorId {
            get {
                return this.mirrorIdField;
            }
            set {
                this.mirrorIdField = value;
                this.mirrorIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds a signed usedSpace and a tableName, both written as XML attributes with assignment
    /// flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestTablesUsed", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435583)]
    public class LargestTablesUsed : ProcessingInfoBase {
        
        /// <summary>
        /// Signed 64-bit, so negative values can be stored.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string tableNameField;
        
        public bool tableNameFieldSpecified;
        
        /// <summary>
        /// The usedSpace number is shared by LargestTablesUsed, LargestIndexesUsed and
        /// LargestFilesUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11395913)]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The tableName number is the same one LargestIndexesUsed uses for its tableName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7771001)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds the same members as LargestTablesUsed with the same numbers, plus indexName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestIndexesUsed", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435584)]
    public class LargestIndexesUsed : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        private string tableNameField;
        
        public bool tableNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string indexNameField;
        
        /// <summary>
        /// Raised by the indexName setter, null assignments included.
        /// </summary>
        public bool indexNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11395913)]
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
        [ProtoMember(7771001)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This number is used by indexName only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14376573)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Shares usedSpace and its number with the other Largest classes, and adds fileName and
    /// fileGroupName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestFilesUsed", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435585)]
    public class LargestFilesUsed : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; its flag is independent of fileName's.
        /// </summary>
        private string fileGroupNameField;
        
        public bool fileGroupNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11395913)]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This fileName number differs from tableName's, so the two are not interchangeable
        /// between classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an attribute alongside fileName on the same element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9511822)]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds databaseId and clientId as XML attributes with flags, like
    /// SQLServerFileGroupEnumerateRequest but under a different root name and ProtoClass number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435586)]
    public class SQLServerDatabaseSummaryPageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private ulong databaseIdField;
        
        /// <summary>
        /// Raised only by the databaseId setter.
        /// </summary>
        public bool databaseIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same databaseId number as the other classes carrying databaseId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11184118)]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same clientId number as the other request classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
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
    /// The largest response here, with nine members: eight lists and one properties object, each
    /// able to be null on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435587)]
    public class SQLServerDatabaseSummaryPageResponse : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;

        /// <summary>
        /// Holds LargestIndexesUsed rows.
        /// </summary>
        private System.Collections.Generic.List<LargestIndexesUsed> topIndexesRowsField;

        /// <summary>
        /// Holds SqlServerMirrors rows, written as mirrorDbList elements.
        /// </summary>
        private System.Collections.Generic.List<SqlServerMirrors> mirrorDbListField;

        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// Holds LargestFilesUsed rows.
        /// </summary>
        private System.Collections.Generic.List<LargestFilesUsed> topFilesRowsField;

        /// <summary>
        /// Holds LargestTablesUsed rows.
        /// </summary>
        private System.Collections.Generic.List<LargestTablesUsed> topTablesRowsField;

        /// <summary>
        /// A single SQLServerDatabaseProps object, the item type of dbList in
        /// SQLServerDatabaseEnumerateResponse.
        /// </summary>
        private SQLServerDatabaseProps propertiesField;

        /// <summary>
        /// A list of the same SQLServerDatabaseProps type as properties, written under its own
        /// element name.
        /// </summary>
        private System.Collections.Generic.List<SQLServerDatabaseProps> snapshotDbListField;

        private System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRowsField;

        /// <summary>
        /// Items become repeated physicalDevices elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2495494)]
        [List("SydaDex.SRMDiskProperties")]
        public System.Collections.Generic.List<SRMDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
            }
        }
        
        /// <summary>
        /// The element name topIndexesRows is set in XmlElement; the List string names the item
        /// type separately.
        /// </summary>
        [ProtoMember(2092644)]
        [System.Xml.Serialization.XmlElementAttribute("topIndexesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.LargestIndexesUsed")]
        public System.Collections.Generic.List<LargestIndexesUsed> topIndexesRows {
            get {
                return this.topIndexesRowsField;
            }
            set {
                this.topIndexesRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mirrorDbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5902043)]
        [List("SydaDex.SqlServerMirrors")]
        public System.Collections.Generic.List<SqlServerMirrors> mirrorDbList {
            get {
                return this.mirrorDbListField;
            }
            set {
                this.mirrorDbListField = value;
            }
        }
        
        /// <summary>
        /// Same advisories number and element name as the other three responses with advisories.
        /// </summary>
        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        
        [ProtoMember(13740827)]
        [System.Xml.Serialization.XmlElementAttribute("topFilesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.LargestFilesUsed")]
        public System.Collections.Generic.List<LargestFilesUsed> topFilesRows {
            get {
                return this.topFilesRowsField;
            }
            set {
                this.topFilesRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topTablesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10760467)]
        [List("SydaDex.LargestTablesUsed")]
        public System.Collections.Generic.List<LargestTablesUsed> topTablesRows {
            get {
                return this.topTablesRowsField;
            }
            set {
                this.topTablesRowsField = value;
            }
        }
        
        /// <summary>
        /// Shares the properties number with SQLServerInstanceSummaryPageResponse but holds a
        /// different type.
        /// </summary>
        [ProtoMember(13471027)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLServerDatabaseProps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <summary>
        /// Repeated snapshotDbList elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshotDbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10428704)]
        [List("SydaDex.SQLServerDatabaseProps")]
        public System.Collections.Generic.List<SQLServerDatabaseProps> snapshotDbList {
            get {
                return this.snapshotDbListField;
            }
            set {
                this.snapshotDbListField = value;
            }
        }
        
        /// <summary>
        /// Same historyRows number and element name as SQLServerInstanceSummaryPageResponse.
        /// </summary>
        [ProtoMember(16412813)]
        [System.Xml.Serialization.XmlElementAttribute("historyRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SQLServerStorageUsageHistory")]
        public System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRows {
            get {
                return this.historyRowsField;
            }
            set {
                this.historyRowsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds fileGroupId and clientId as XML attributes with assignment flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)268435588)]
    public class SQLServerFileGroupSummaryPageRequest : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private ulong fileGroupIdField;

        /// <summary>
        /// Tells an explicit fileGroupId of 0 apart from one never assigned.
        /// </summary>
        public bool fileGroupIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// This fileGroupId number appears on no other property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11147998)]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same clientId number as the other request classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised after the value is stored, on every assignment.
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
