/*
 * Describes network adapter settings as serializable messages that nest downward.
 * LST_IP_ADAPTER_INFO owns a list of IP_ADAPTER_INFO adapters plus an IPv6 indicator. Each adapter
 * holds identity, flag and lease values and several lists of IP_ADDR_STRING entries, each with an
 * address, a mask and a numeric context. FW_INFO separately carries string lists of ports, hosts
 * and peers and a keep-alive interval kept as text. XmlSerializer writes the nesting as child
 * elements under BMR_-prefixed root names. Scalar setters raise a public companion flag, while
 * list properties have none.
 */
namespace BMRMsg {[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADDR_STRING", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(33554435)]
public class IP_ADDR_STRING : ProcessingInfoBase {
    
    private ulong ContextField;
    
    /// <summary>
    /// Unsigned 64-bit attribute; the class attaches no meaning to it and does not check its value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15715727)]
    public ulong Context {
        get {
            return this.ContextField;
        }
        set {
            this.ContextField = value;
            // Flags the value as set even when it is 0, which the ulong default alone cannot
            // express.
            this.ContextFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public, so callers can read or reset it directly; the setter only ever sets it to true.
    /// </summary>
    public bool ContextFieldSpecified;
    
    private string IpMaskField;
    
    [XmlManagedMsg.ProtoMember(14715091)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IpMask {
        get {
            return this.IpMaskField;
        }
        set {
            this.IpMaskField = value;
            // Set to true even when null is assigned, so the flag means only that the setter ran.
            this.IpMaskFieldSpecified = true;
        }
    }
    
    public bool IpMaskFieldSpecified;
    
    private string IpAddressField;
    
    [XmlManagedMsg.ProtoMember(14122157)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IpAddress {
        get {
            return this.IpAddressField;
        }
        set {
            this.IpAddressField = value;
            this.IpAddressFieldSpecified = true;
        }
    }
    
    public bool IpAddressFieldSpecified;
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADAPTER_INFO", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(33554436)]
public class IP_ADAPTER_INFO : ProcessingInfoBase {
    
    private uint AutoconfigActiveField;
    
    /// <summary>
    /// AutoconfigActive, DhcpEnabled and AutoconfigEnabled are uint rather than bool, so any
    /// numeric value passes through unchanged.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14747703)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint AutoconfigActive {
        get {
            return this.AutoconfigActiveField;
        }
        set {
            this.AutoconfigActiveField = value;
            this.AutoconfigActiveFieldSpecified = true;
        }
    }
    
    public bool AutoconfigActiveFieldSpecified;
    
    private string DescriptionField;
    
    [XmlManagedMsg.ProtoMember(10431452)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Description {
        get {
            return this.DescriptionField;
        }
        set {
            this.DescriptionField = value;
            this.DescriptionFieldSpecified = true;
        }
    }
    
    public bool DescriptionFieldSpecified;
    
    private int HaveWinsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10835391)]
    public int HaveWins {
        get {
            return this.HaveWinsField;
        }
        set {
            this.HaveWinsField = value;
            this.HaveWinsFieldSpecified = true;
        }
    }
    
    public bool HaveWinsFieldSpecified;
    
    private System.Collections.Generic.List<IP_ADDR_STRING> CurrentIpAddressField;
    
    /// <summary>
    /// Each entry is a full IP_ADDR_STRING, written as one CurrentIpAddress child element carrying
    /// its own Context, IpMask and IpAddress attributes, with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(727924)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("CurrentIpAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> CurrentIpAddress {
        get {
            return this.CurrentIpAddressField;
        }
        set {
            // Stores the reference as given, so the caller and this object share one list.
            // Assigning null leaves no CurrentIpAddress elements in the output.
            this.CurrentIpAddressField = value;
        }
    }
    
    private uint DhcpEnabledField;
    
    [XmlManagedMsg.ProtoMember(14164464)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint DhcpEnabled {
        get {
            return this.DhcpEnabledField;
        }
        set {
            this.DhcpEnabledField = value;
            this.DhcpEnabledFieldSpecified = true;
        }
    }
    
    public bool DhcpEnabledFieldSpecified;
    
    private uint ProtocolTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6609426)]
    public uint ProtocolType {
        get {
            return this.ProtocolTypeField;
        }
        set {
            this.ProtocolTypeField = value;
            this.ProtocolTypeFieldSpecified = true;
        }
    }
    
    public bool ProtocolTypeFieldSpecified;
    
    private uint TypeField;
    
    [XmlManagedMsg.ProtoMember(2622298)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint Type {
        get {
            return this.TypeField;
        }
        set {
            this.TypeField = value;
            this.TypeFieldSpecified = true;
        }
    }
    
    public bool TypeFieldSpecified;
    
    private System.Collections.Generic.List<IP_ADDR_STRING> SecondaryWinsServerField;
    
    /// <summary>
    /// Has the same structure as PrimaryWinsServer, but the two lists are independent and may
    /// differ in length or both be null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1831598)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("SecondaryWinsServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> SecondaryWinsServer {
        get {
            return this.SecondaryWinsServerField;
        }
        set {
            this.SecondaryWinsServerField = value;
        }
    }
    
    private uint AutoconfigEnabledField;
    
    [XmlManagedMsg.ProtoMember(9381936)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint AutoconfigEnabled {
        get {
            return this.AutoconfigEnabledField;
        }
        set {
            this.AutoconfigEnabledField = value;
            this.AutoconfigEnabledFieldSpecified = true;
        }
    }
    
    public bool AutoconfigEnabledFieldSpecified;
    
    private System.Collections.Generic.List<IP_ADDR_STRING> DNSServerListField;
    
    /// <summary>
    /// Entries are written in list order, with one DNSServerList element for each server entry.
    /// </summary>
    [XmlManagedMsg.ProtoMember(845930)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("DNSServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> DNSServerList {
        get {
            return this.DNSServerListField;
        }
        set {
            this.DNSServerListField = value;
        }
    }
    
    private System.Collections.Generic.List<IP_ADDR_STRING> IpAddressListField;
    
    [XmlManagedMsg.ProtoMember(6521579)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("IpAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> IpAddressList {
        get {
            return this.IpAddressListField;
        }
        set {
            this.IpAddressListField = value;
        }
    }
    
    private uint LeaseObtainedField;
    
    /// <summary>
    /// LeaseObtained and LeaseExpires are opaque uint values with no conversion or ordering
    /// enforced, so an expiry smaller than the obtained value is stored as is.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12288094)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint LeaseObtained {
        get {
            return this.LeaseObtainedField;
        }
        set {
            this.LeaseObtainedField = value;
            this.LeaseObtainedFieldSpecified = true;
        }
    }
    
    public bool LeaseObtainedFieldSpecified;
    
    private System.Collections.Generic.List<IP_ADDR_STRING> GatewayListField;
    
    [XmlManagedMsg.ProtoMember(7557346)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("GatewayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> GatewayList {
        get {
            return this.GatewayListField;
        }
        set {
            this.GatewayListField = value;
        }
    }
    
    private ulong IndexField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3684530)]
    public ulong Index {
        get {
            return this.IndexField;
        }
        set {
            this.IndexField = value;
            this.IndexFieldSpecified = true;
        }
    }
    
    public bool IndexFieldSpecified;
    
    private string AdapterNameField;
    
    [XmlManagedMsg.ProtoMember(4913754)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AdapterName {
        get {
            return this.AdapterNameField;
        }
        set {
            this.AdapterNameField = value;
            this.AdapterNameFieldSpecified = true;
        }
    }
    
    public bool AdapterNameFieldSpecified;
    
    private System.Collections.Generic.List<IP_ADDR_STRING> DhcpServerField;
    
    [XmlManagedMsg.ProtoMember(8685236)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("DhcpServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> DhcpServer {
        get {
            return this.DhcpServerField;
        }
        set {
            this.DhcpServerField = value;
        }
    }
    
    private byte[] AddressField;
    
    [XmlManagedMsg.ProtoMember(13644756)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte[] Address {
        get {
            return this.AddressField;
        }
        set {
            this.AddressField = value;
            // The flag is raised even for a null array.
            this.AddressFieldSpecified = true;
        }
    }
    
    public bool AddressFieldSpecified;
    
    private uint LeaseExpiresField;
    
    [XmlManagedMsg.ProtoMember(9391002)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint LeaseExpires {
        get {
            return this.LeaseExpiresField;
        }
        set {
            this.LeaseExpiresField = value;
            this.LeaseExpiresFieldSpecified = true;
        }
    }
    
    public bool LeaseExpiresFieldSpecified;
    
    private System.Collections.Generic.List<IP_ADDR_STRING> PrimaryWinsServerField;
    
    [XmlManagedMsg.ProtoMember(15543740)]
    [XmlManagedMsg.List("BMRMsg.IP_ADDR_STRING")]
    [System.Xml.Serialization.XmlElementAttribute("PrimaryWinsServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADDR_STRING> PrimaryWinsServer {
        get {
            return this.PrimaryWinsServerField;
        }
        set {
            this.PrimaryWinsServerField = value;
        }
    }
    
    private uint AddressLengthField;
    
    /// <summary>
    /// Stored apart from Address, and assigning Address does not update it. A caller must keep the
    /// two in step, for example a 6-byte array alongside AddressLength 6.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12200922)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint AddressLength {
        get {
            return this.AddressLengthField;
        }
        set {
            this.AddressLengthField = value;
            this.AddressLengthFieldSpecified = true;
        }
    }
    
    public bool AddressLengthFieldSpecified;
    
    private ulong ComboIndexField;
    
    [XmlManagedMsg.ProtoMember(9022468)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong ComboIndex {
        get {
            return this.ComboIndexField;
        }
        set {
            this.ComboIndexField = value;
            this.ComboIndexFieldSpecified = true;
        }
    }
    
    public bool ComboIndexFieldSpecified;
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_LST_IP_ADAPTER_INFO", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(33554437)]
public class LST_IP_ADAPTER_INFO : ProcessingInfoBase {
    
    private System.Collections.Generic.List<IP_ADAPTER_INFO> lstAdapterInfoField;
    
    /// <summary>
    /// Each adapter becomes one lstAdapterInfo child element containing its attributes and its own
    /// nested address lists. The list is null until assigned.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3460752)]
    [XmlManagedMsg.List("BMRMsg.IP_ADAPTER_INFO")]
    [System.Xml.Serialization.XmlElementAttribute("lstAdapterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IP_ADAPTER_INFO> lstAdapterInfo {
        get {
            return this.lstAdapterInfoField;
        }
        set {
            this.lstAdapterInfoField = value;
        }
    }
    
    private bool hasIPv6Field;
    
    [XmlManagedMsg.ProtoMember(8724353)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool hasIPv6 {
        get {
            return this.hasIPv6Field;
        }
        set {
            this.hasIPv6Field = value;
            this.hasIPv6FieldSpecified = true;
        }
    }
    
    public bool hasIPv6FieldSpecified;
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_FW_INFO", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(33554438)]
public class FW_INFO : ProcessingInfoBase {
    
    private string n_KeepAliveIntervalField;
    
    [XmlManagedMsg.ProtoMember(16421756)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string n_KeepAliveInterval {
        get {
            return this.n_KeepAliveIntervalField;
        }
        set {
            this.n_KeepAliveIntervalField = value;
            this.n_KeepAliveIntervalFieldSpecified = true;
        }
    }
    
    public bool n_KeepAliveIntervalFieldSpecified;
    
    private System.Collections.Generic.List<string> FwPortsField;
    
    [XmlManagedMsg.ProtoMember(10513825)]
    [XmlManagedMsg.List("String")]
    [System.Xml.Serialization.XmlElementAttribute("FwPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> FwPorts {
        get {
            return this.FwPortsField;
        }
        set {
            this.FwPortsField = value;
        }
    }
    
    private System.Collections.Generic.List<string> FwHostsField;
    
    [XmlManagedMsg.ProtoMember(3126618)]
    [XmlManagedMsg.List("String")]
    [System.Xml.Serialization.XmlElementAttribute("FwHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> FwHosts {
        get {
            return this.FwHostsField;
        }
        set {
            this.FwHostsField = value;
        }
    }
    
    private System.Collections.Generic.List<string> FwPeersField;
    
    [XmlManagedMsg.ProtoMember(10203360)]
    [XmlManagedMsg.List("String")]
    [System.Xml.Serialization.XmlElementAttribute("FwPeers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> FwPeers {
        get {
            return this.FwPeersField;
        }
        set {
            this.FwPeersField = value;
        }
    }
}
}
