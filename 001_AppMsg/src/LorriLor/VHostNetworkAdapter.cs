/*
 * Holds a virtual host's network adapter data as a message type that can be written as XML and is
 * also marked with XmlManagedMsg attributes. Each value sits in a private field behind a property.
 * The property's setter also raises a matching public bool flag, so a caller can tell an assigned
 * value from a default one. The shown code never lowers these flags. Each property maps to an XML
 * attribute of the root element LANBETECServer_VHostNetworkAdapter, which has no namespace, and
 * each carries its own ProtoMember number.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// No other class in these files uses this ProtoClass number.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkAdapter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658273)]
    public class VHostNetworkAdapter : ProcessingInfoBase {
        
        private string switchTypeField;
        
        /// <summary>
        /// Only the switchType setter raises this flag, and nothing here lowers it. Assigning null
        /// still raises it, so a true flag with a null switchType means null was set on purpose.
        /// </summary>
        public bool switchTypeFieldSpecified;
        
        private bool wakeOnLANSupportedField;
        
        /// <summary>
        /// A bool field defaults to false. Without this flag a reader cannot tell
        /// wakeOnLANSupported set explicitly to false from wakeOnLANSupported never set.
        /// </summary>
        public bool wakeOnLANSupportedFieldSpecified;
        
        private string MACAddressField;
        
        public bool MACAddressFieldSpecified;
        
        private string configuredField;
        
        public bool configuredFieldSpecified;
        
        private string speedField;
        
        public bool speedFieldSpecified;
        
        private string deviceField;
        
        public bool deviceFieldSpecified;
        
        private string observedIPRangesField;
        
        public bool observedIPRangesFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(5046414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string switchType {
            get {
                return this.switchTypeField;
            }
            // Every setter in this class stores the value and raises the flag together. Code that
            // writes a private field directly skips the flag, so the flag would then no longer
            // match the value.
            set {
                this.switchTypeField = value;
                this.switchTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15125848)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool wakeOnLANSupported {
            get {
                return this.wakeOnLANSupportedField;
            }
            set {
                this.wakeOnLANSupportedField = value;
                this.wakeOnLANSupportedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3549125)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MACAddress {
            get {
                return this.MACAddressField;
            }
            set {
                this.MACAddressField = value;
                this.MACAddressFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10418750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8978503)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.speedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7020118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7091621)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string observedIPRanges {
            get {
                return this.observedIPRangesField;
            }
            set {
                this.observedIPRangesField = value;
                this.observedIPRangesFieldSpecified = true;
            }
        }
    }
}
