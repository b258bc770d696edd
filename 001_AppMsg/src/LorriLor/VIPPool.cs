/*
 * Defines VIPPool, a message describing an IP pool's IPv4 and IPv6 network settings, written by
 * XmlSerializer under root LANBETECServer_VIPPool and by the ProtoContract encoding. Single values
 * such as gateway, netmask, subnet, DNS domain, proxy and the two DHCP flags are root attributes
 * whose setters also raise a public companion flag marking them as assigned. The five string lists
 * are written as repeated child elements and have no such flags.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LorriLor{
    //==========================================开始类定义==============================

    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRoot("LANBETECServer_VIPPool", Namespace = "", IsNullable = false)]
    [ProtoClass(251658289)]
    public class VIPPool : ProcessingInfoBase
    {

        private string hostPrefixField;

        private string gatewayField;

        /// <summary>
        /// List fields are never initialized here, so their getters return null until a list is
        /// assigned, and calling Add on an unassigned list property throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> associatedNetworksField;

        /// <summary>
        /// Pool ranges are kept as raw strings; no parsing or validation of addresses or range
        /// syntax happens in this class.
        /// </summary>
        private System.Collections.Generic.List<string> IPPoolRangesField;

        private string HTTPProxyField;

        private bool DHCPPresentField;

        private string IPv6NetmaskField;

        private string IPv6SubnetField;

        private string netmaskField;

        private string DNSDomainField;

        private string subnetField;

        private System.Collections.Generic.List<string> IPv6DNSServersField;

        private string IPv6GatewayField;

        private string DNSSearchPathField;

        private System.Collections.Generic.List<string> DNSServersField;

        private bool IPv6DHCPPresentField;

        private System.Collections.Generic.List<string> IPv6IPPoolRangesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16103002)]
        public string hostPrefix
        {
            get
            {
                return this.hostPrefixField;
            }
            set
            {
                this.hostPrefixField = value;
                // As with every scalar here, the flag is raised on any assignment, including null
                // or an empty string, so it marks that the setter ran, not that a usable prefix
                // exists.
                this.hostPrefixFieldSpecified = true;
            }
        }
        public bool hostPrefixFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12207684)]
        public string gateway
        {
            get
            {
                return this.gatewayField;
            }
            set
            {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        public bool gatewayFieldSpecified;

        /// <summary>
        /// Naming the XmlElement without an XmlArray mark makes XmlSerializer write one
        /// associatedNetworks element per item, side by side with no wrapping element; a null or
        /// empty list produces no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedNetworks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(9158443)]
        public System.Collections.Generic.List<string> associatedNetworks
        {
            get
            {
                return this.associatedNetworksField;
            }
            set
            {
                // Stores the caller's list itself, not a copy, so items the caller adds or removes
                // afterwards are reflected in what gets serialized.
                this.associatedNetworksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPPoolRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(16436889)]
        public System.Collections.Generic.List<string> IPPoolRanges
        {
            get
            {
                return this.IPPoolRangesField;
            }
            set
            {
                this.IPPoolRangesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13496006)]
        public string HTTPProxy
        {
            get
            {
                return this.HTTPProxyField;
            }
            set
            {
                this.HTTPProxyField = value;
                this.HTTPProxyFieldSpecified = true;
            }
        }
        public bool HTTPProxyFieldSpecified;

        /// <summary>
        /// DHCPPresent reads false both when never set and when set to false;
        /// DHCPPresentFieldSpecified is the only way to tell those apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15626122)]
        public bool DHCPPresent
        {
            get
            {
                return this.DHCPPresentField;
            }
            set
            {
                this.DHCPPresentField = value;
                this.DHCPPresentFieldSpecified = true;
            }
        }
        public bool DHCPPresentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4859426)]
        public string IPv6Netmask
        {
            get
            {
                return this.IPv6NetmaskField;
            }
            set
            {
                this.IPv6NetmaskField = value;
                this.IPv6NetmaskFieldSpecified = true;
            }
        }
        public bool IPv6NetmaskFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15749156)]
        public string IPv6Subnet
        {
            get
            {
                return this.IPv6SubnetField;
            }
            set
            {
                this.IPv6SubnetField = value;
                this.IPv6SubnetFieldSpecified = true;
            }
        }
        public bool IPv6SubnetFieldSpecified;

        /// <summary>
        /// The IPv4 netmask, subnet and gateway are free-form strings; nothing checks that they
        /// agree with each other or are valid addresses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14457353)]
        public string netmask
        {
            get
            {
                return this.netmaskField;
            }
            set
            {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }
        public bool netmaskFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13049645)]
        public string DNSDomain
        {
            get
            {
                return this.DNSDomainField;
            }
            set
            {
                this.DNSDomainField = value;
                this.DNSDomainFieldSpecified = true;
            }
        }
        public bool DNSDomainFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14435165)]
        public string subnet
        {
            get
            {
                return this.subnetField;
            }
            set
            {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        public bool subnetFieldSpecified;

        /// <summary>
        /// IPv6 DNS servers are held in a list separate from the IPv4 DNSServers list; filling one
        /// never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPv6DNSServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2765166)]
        public System.Collections.Generic.List<string> IPv6DNSServers
        {
            get
            {
                return this.IPv6DNSServersField;
            }
            set
            {
                this.IPv6DNSServersField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2609757)]
        public string IPv6Gateway
        {
            get
            {
                return this.IPv6GatewayField;
            }
            set
            {
                this.IPv6GatewayField = value;
                this.IPv6GatewayFieldSpecified = true;
            }
        }
        public bool IPv6GatewayFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9115606)]
        public string DNSSearchPath
        {
            get
            {
                return this.DNSSearchPathField;
            }
            set
            {
                this.DNSSearchPathField = value;
                this.DNSSearchPathFieldSpecified = true;
            }
        }
        public bool DNSSearchPathFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("DNSServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(14269511)]
        public System.Collections.Generic.List<string> DNSServers
        {
            get
            {
                return this.DNSServersField;
            }
            set
            {
                this.DNSServersField = value;
            }
        }

        /// <summary>
        /// IPv6DHCPPresent is independent of DHCPPresent; each has its own flag, so one can be
        /// reported while the other stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11312963)]
        public bool IPv6DHCPPresent
        {
            get
            {
                return this.IPv6DHCPPresentField;
            }
            set
            {
                this.IPv6DHCPPresentField = value;
                this.IPv6DHCPPresentFieldSpecified = true;
            }
        }
        public bool IPv6DHCPPresentFieldSpecified;

        /// <summary>
        /// Like the IPv4 ranges, IPv6 pool ranges are written as one IPv6IPPoolRanges element per
        /// string and start out null until a list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPv6IPPoolRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(169472)]
        public System.Collections.Generic.List<string> IPv6IPPoolRanges
        {
            get
            {
                return this.IPv6IPPoolRangesField;
            }
            set
            {
                this.IPv6IPPoolRangesField = value;
            }
        }
    }
}
