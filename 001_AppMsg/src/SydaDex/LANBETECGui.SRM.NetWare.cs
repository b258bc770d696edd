/*
 * Declares data-only message classes for NetWare servers and their subclients. Some classes carry
 * only ids (a clientId, an instanceId or an appId). Others carry results: a list of
 * SRMNetwareServer records, or advisory and volume usage lists. Every class derives from
 * ProcessingInfoBase and carries two sets of attributes. The System.Xml.Serialization attributes
 * fix the XML names, and the XmlManagedMsg attributes give each class a numeric class number and
 * each property a numeric member number. Each scalar property's setter stores the value and raises
 * a public Specified flag, while list properties have no flag, and nothing here validates or
 * relates one value to another.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace SydaDex
{
    /// <summary>
    /// SRMGetNetwareServers holds a single value, clientId. Its root element name is
    /// LANBETECGui_SRMGetNetwareServers with an empty namespace, which differs from the class name.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435529)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareServers", Namespace = "", IsNullable = false)]
    public class SRMGetNetwareServers : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for clientId. It holds 0 until the setter runs, so the value alone cannot
        /// tell an unset id from an explicit 0; only the flag below can.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Raised by the clientId setter and never lowered by this class, so it is false only on an
        /// instance whose clientId was never assigned. Because the flag is public, a caller can
        /// clear it directly without changing the stored value.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Member number 2438726 is used by every clientId property in these files, just as every
        /// instanceId uses 12831888. The same logical field therefore keeps one number across all
        /// the message types.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised after the store on every assignment, including 0. For
                // example, new SRMGetNetwareServers { clientId = 0 } ends with clientId 0 and
                // clientIdFieldSpecified true.
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMNetwareServer is one server record and is the item type of
    /// SRMNetwareServersResponse.servers. It also has its own root name, so it can be serialized
    /// alone as well as inside that list.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435530)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareServer", Namespace = "", IsNullable = false)]
    public class SRMNetwareServer : ProcessingInfoBase
    {

        /// <summary>
        /// usedSpace and reservedSpace are signed longs. Nothing here rejects negative values or
        /// checks one figure against the other.
        /// </summary>
        private long usedSpaceField;

        public bool usedSpaceFieldSpecified;

        private string osVersionField;

        public bool osVersionFieldSpecified;

        private string treeField;

        public bool treeFieldSpecified;

        /// <summary>
        /// name uses member number 3373707, the same number as SRMNetwareVolumeUsage.name.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private string contextField;

        public bool contextFieldSpecified;

        /// <summary>
        /// instanceId is unsigned 64-bit, so any value from 0 to 18446744073709551615 is stored
        /// without a check.
        /// </summary>
        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private long reservedSpaceField;

        public bool reservedSpaceFieldSpecified;

        [ProtoMember(11395913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        [ProtoMember(65108)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osVersion
        {
            get
            {
                return this.osVersionField;
            }
            set
            {
                this.osVersionField = value;
                // A null string still sets osVersionFieldSpecified to true. The flag records that
                // an assignment happened, not that a non-null value is present, and the same holds
                // for tree, name and context.
                this.osVersionFieldSpecified = true;
            }
        }

        [ProtoMember(3568542)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tree
        {
            get
            {
                return this.treeField;
            }
            set
            {
                this.treeField = value;
                this.treeFieldSpecified = true;
            }
        }

        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [ProtoMember(12006831)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(11087550)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reservedSpace
        {
            get
            {
                return this.reservedSpaceField;
            }
            set
            {
                this.reservedSpaceField = value;
                this.reservedSpaceFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMNetwareServersResponse only carries the server list. It does not create the list, so
    /// servers stays null until a caller assigns one.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435531)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareServersResponse", Namespace = "", IsNullable = false)]
    public class SRMNetwareServersResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Holds whatever list reference the setter receives. The class neither copies nor wraps
        /// it, so later changes to that list show through this property.
        /// </summary>
        private List<SRMNetwareServer> serversField;

        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write each item as its own servers
        /// element directly under the root, with no wrapping element; an empty or null list writes
        /// none. The List attribute gives the item type as the string SydaDex.SRMNetwareServer,
        /// which a class rename would not update.
        /// </summary>
        [ProtoMember(4438416)]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMNetwareServer")]
        public List<SRMNetwareServer> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
            }
        }
    }

    /// <summary>
    /// SRMGetNetwareServer carries an instanceId and a clientId, each with its own flag. An
    /// instance can therefore have either id, both or neither marked as set.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435532)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareServer", Namespace = "", IsNullable = false)]
    public class SRMGetNetwareServer : ProcessingInfoBase
    {

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMNetwareVolumeUsage is one usage row and the item type of
    /// SRMNetwareSubclientsSummaryPageResponse.usages. Its id uses member number 3355, which is
    /// separate from the numbers used for instanceId and clientId.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435533)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolumeUsage", Namespace = "", IsNullable = false)]
    public class SRMNetwareVolumeUsage : ProcessingInfoBase
    {

        private ulong idField;

        public bool idFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// totalFileSize, directoryCount and fileCount are independent signed longs. For example, a
        /// row with fileCount 0 and totalFileSize 500 is stored exactly as given.
        /// </summary>
        private long totalFileSizeField;

        public bool totalFileSizeFieldSpecified;

        private long directoryCountField;

        public bool directoryCountFieldSpecified;

        private long fileCountField;

        public bool fileCountFieldSpecified;

        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [ProtoMember(12314369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize
        {
            get
            {
                return this.totalFileSizeField;
            }
            set
            {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }

        [ProtoMember(10960546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long directoryCount
        {
            get
            {
                return this.directoryCountField;
            }
            set
            {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }

        [ProtoMember(16677107)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount
        {
            get
            {
                return this.fileCountField;
            }
            set
            {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMGetNetwareSubclientsSummaryPage has the same two ids with the same member numbers as
    /// SRMGetNetwareServer. Only its class number, 268435534, and its root name set it apart.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435534)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareSubclientsSummaryPage", Namespace = "", IsNullable = false)]
    public class SRMGetNetwareSubclientsSummaryPage : ProcessingInfoBase
    {

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMNetwareSubclientsSummaryPageResponse holds two independent lists. Nothing ties an
    /// advisory to a usage row, and either list can be null while the other is set.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435535)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareSubclientsSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SRMNetwareSubclientsSummaryPageResponse : ProcessingInfoBase
    {

        private List<SRMAdvisory> advisoriesField;

        private List<SRMNetwareVolumeUsage> usagesField;

        /// <summary>
        /// advisories uses member number 5709591, as every advisories list in these files does.
        /// Items are written as repeated advisories elements with no wrapper.
        /// </summary>
        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
            }
        }

        [ProtoMember(2701042)]
        [System.Xml.Serialization.XmlElementAttribute("usages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMNetwareVolumeUsage")]
        public List<SRMNetwareVolumeUsage> usages
        {
            get
            {
                return this.usagesField;
            }
            set
            {
                this.usagesField = value;
            }
        }
    }

    /// <summary>
    /// SRMGetNetwareSubclientSummaryPage replaces instanceId with appId, which uses member number
    /// 9142044, and keeps clientId with its usual number.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435536)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareSubclientSummaryPage", Namespace = "", IsNullable = false)]
    public class SRMGetNetwareSubclientSummaryPage : ProcessingInfoBase
    {

        private ulong appIdField;

        public bool appIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [ProtoMember(9142044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // As with the other ids, appId 0 still marks appIdFieldSpecified true.
                this.appIdFieldSpecified = true;
            }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
