/*
 * Carries virtual server backup set settings as fourteen XML attributes or protobuf fields: ten
 * strings, two ints and two booleans. Every setter stores its value and raises a private Specified
 * flag, and nothing in the class lowers a flag once raised. The string properties are kept as
 * single attribute values; the class never splits, trims or checks them. Properties whose names
 * suggest they belong together are stored separately, so changing one never updates another.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_VirtualServerBackupSetProps", Namespace="", IsNullable=false)]
    [ProtoClass(514741182L)]
    [ProtoContract]
    public class VirtualServerBackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each string field starts null and each value-type field starts at 0 or false. A paired
        /// Specified flag records whether a setter ran.
        /// </summary>
        private string windowsOSListField;
        
        private bool windowsOSListFieldSpecified;
        
        private string virtualGuestHostsListField;
        
        private bool virtualGuestHostsListFieldSpecified;
        
        private string eSXWildCardGuestHostListField;
        
        private bool eSXWildCardGuestHostListFieldSpecified;
        
        private string eSXResourcePoolGuestHostListField;
        
        private bool eSXResourcePoolGuestHostListFieldSpecified;
        
        private string eSXClusterGuestHostListField;
        
        private bool eSXClusterGuestHostListFieldSpecified;
        
        /// <summary>
        /// A plain int code. The class gives no meaning to particular values.
        /// </summary>
        private int virtualserverBackuptypeField;
        
        private bool virtualserverBackuptypeFieldSpecified;
        
        private string eSXAutodiscoverSubClientsListField;
        
        private bool eSXAutodiscoverSubClientsListFieldSpecified;
        
        private string unixOSListField;
        
        private bool unixOSListFieldSpecified;
        
        /// <summary>
        /// Kept separately from eSXAutoDiscoverType and eSXAutodiscoverSubClientsList; none of the
        /// three affects the others here.
        /// </summary>
        private bool eSXUseAutoDiscoverField;
        
        private bool eSXUseAutoDiscoverFieldSpecified;
        
        private string eSXDataCenterGuestHostListField;
        
        private bool eSXDataCenterGuestHostListFieldSpecified;
        
        private string eSXVirtualAppGuestHostListField;
        
        private bool eSXVirtualAppGuestHostListFieldSpecified;
        
        private bool handleUnassociatedGuestHostsField;
        
        private bool handleUnassociatedGuestHostsFieldSpecified;
        
        private string eSXDataStoreGuestHostListField;
        
        private bool eSXDataStoreGuestHostListFieldSpecified;
        
        private int eSXAutoDiscoverTypeField;
        
        private bool eSXAutoDiscoverTypeFieldSpecified;
        
        /// <summary>
        /// The whole list is held in one attribute string, in whatever form the caller supplies.
        /// </summary>
        [XmlAttribute(AttributeName="windowsOSList")]
        [LocaleMsg(messageId=36309284L)]
        [ProtoMember(200933L)]
        public string windowsOSList
        {
            get
            {
                return this.windowsOSListField;
            }
            set
            {
                this.windowsOSListField = value;
                // Raised for null or empty strings too, so the flag alone does not mean the list
                // has entries.
                this.windowsOSListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like windowsOSList, this list lives in one attribute value.
        /// </summary>
        [XmlAttribute(AttributeName="virtualGuestHostsList")]
        [LocaleMsg(messageId=36309286L)]
        [ProtoMember(9193468L)]
        public string virtualGuestHostsList
        {
            get
            {
                return this.virtualGuestHostsListField;
            }
            set
            {
                this.virtualGuestHostsListField = value;
                this.virtualGuestHostsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of the other ESX guest host lists, so setting one leaves the rest as they
        /// were.
        /// </summary>
        [XmlAttribute(AttributeName="eSXWildCardGuestHostList")]
        [LocaleMsg(messageId=36309278L)]
        [ProtoMember(10801434L)]
        public string eSXWildCardGuestHostList
        {
            get
            {
                return this.eSXWildCardGuestHostListField;
            }
            set
            {
                this.eSXWildCardGuestHostListField = value;
                this.eSXWildCardGuestHostListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; no check ties it to the cluster, data center or data store lists.
        /// </summary>
        [XmlAttribute(AttributeName="eSXResourcePoolGuestHostList")]
        [LocaleMsg(messageId=36309279L)]
        [ProtoMember(15829194L)]
        public string eSXResourcePoolGuestHostList
        {
            get
            {
                return this.eSXResourcePoolGuestHostListField;
            }
            set
            {
                this.eSXResourcePoolGuestHostListField = value;
                this.eSXResourcePoolGuestHostListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XML attribute and property share the name eSXClusterGuestHostList; the protobuf tag
        /// identifies it in binary form.
        /// </summary>
        [XmlAttribute(AttributeName="eSXClusterGuestHostList")]
        [LocaleMsg(messageId=36309282L)]
        [ProtoMember(13923630L)]
        public string eSXClusterGuestHostList
        {
            get
            {
                return this.eSXClusterGuestHostListField;
            }
            set
            {
                this.eSXClusterGuestHostListField = value;
                this.eSXClusterGuestHostListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of two properties in this class with a Text attribute; this one is labelled Virtual
        /// Server Backup Type.
        /// </summary>
        [XmlAttribute(AttributeName="virtualserverBackuptype")]
        [LocaleMsg(messageId=36309290L)]
        [Text(text="Virtual Server Backup Type")]
        [ProtoMember(5902506L)]
        public int virtualserverBackuptype
        {
            get
            {
                return this.virtualserverBackuptypeField;
            }
            set
            {
                this.virtualserverBackuptypeField = value;
                // Setting 0 still marks the type as given, which sets it apart from the unset
                // default 0.
                this.virtualserverBackuptypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries a Text label, ESX Auto Discover Subclients List. Note the lowercase d in the XML
        /// name eSXAutodiscoverSubClientsList, which differs from eSXAutoDiscoverType.
        /// </summary>
        [XmlAttribute(AttributeName="eSXAutodiscoverSubClientsList")]
        [LocaleMsg(messageId=36309277L)]
        [Text(text="ESX Auto Discover Subclients List")]
        [ProtoMember(14838344L)]
        public string eSXAutodiscoverSubClientsList
        {
            get
            {
                return this.eSXAutodiscoverSubClientsListField;
            }
            set
            {
                this.eSXAutodiscoverSubClientsListField = value;
                this.eSXAutodiscoverSubClientsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written independently of windowsOSList; both can be set, either or neither.
        /// </summary>
        [XmlAttribute(AttributeName="unixOSList")]
        [LocaleMsg(messageId=36309285L)]
        [ProtoMember(12857386L)]
        public string unixOSList
        {
            get
            {
                return this.unixOSListField;
            }
            set
            {
                this.unixOSListField = value;
                this.unixOSListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false raises the flag just as true does.
        /// </summary>
        [XmlAttribute(AttributeName="eSXUseAutoDiscover")]
        [LocaleMsg(messageId=36309287L)]
        [ProtoMember(11128565L)]
        public bool eSXUseAutoDiscover
        {
            get
            {
                return this.eSXUseAutoDiscoverField;
            }
            set
            {
                this.eSXUseAutoDiscoverField = value;
                this.eSXUseAutoDiscoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same single-string form as the other guest host lists.
        /// </summary>
        [XmlAttribute(AttributeName="eSXDataCenterGuestHostList")]
        [LocaleMsg(messageId=36309281L)]
        [ProtoMember(11051285L)]
        public string eSXDataCenterGuestHostList
        {
            get
            {
                return this.eSXDataCenterGuestHostListField;
            }
            set
            {
                this.eSXDataCenterGuestHostListField = value;
                this.eSXDataCenterGuestHostListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No validation is applied, so any string, including null, is stored and flagged.
        /// </summary>
        [XmlAttribute(AttributeName="eSXVirtualAppGuestHostList")]
        [LocaleMsg(messageId=36309283L)]
        [ProtoMember(7526398L)]
        public string eSXVirtualAppGuestHostList
        {
            get
            {
                return this.eSXVirtualAppGuestHostListField;
            }
            set
            {
                this.eSXVirtualAppGuestHostListField = value;
                this.eSXVirtualAppGuestHostListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain bool; nothing in the class reads it to change the host lists.
        /// </summary>
        [XmlAttribute(AttributeName="handleUnassociatedGuestHosts")]
        [LocaleMsg(messageId=36309289L)]
        [ProtoMember(9010906L)]
        public bool handleUnassociatedGuestHosts
        {
            get
            {
                return this.handleUnassociatedGuestHostsField;
            }
            set
            {
                this.handleUnassociatedGuestHostsField = value;
                this.handleUnassociatedGuestHostsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other list setters, this raises its flag for any value, including null.
        /// </summary>
        [XmlAttribute(AttributeName="eSXDataStoreGuestHostList")]
        [LocaleMsg(messageId=36309280L)]
        [ProtoMember(6525041L)]
        public string eSXDataStoreGuestHostList
        {
            get
            {
                return this.eSXDataStoreGuestHostListField;
            }
            set
            {
                this.eSXDataStoreGuestHostListField = value;
                this.eSXDataStoreGuestHostListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain int code with no range check; its meaning is not defined in this class.
        /// </summary>
        [XmlAttribute(AttributeName="eSXAutoDiscoverType")]
        [LocaleMsg(messageId=36309288L)]
        [ProtoMember(8714172L)]
        public int eSXAutoDiscoverType
        {
            get
            {
                return this.eSXAutoDiscoverTypeField;
            }
            set
            {
                this.eSXAutoDiscoverTypeField = value;
                this.eSXAutoDiscoverTypeFieldSpecified = true;
            }
        }
    }
}
