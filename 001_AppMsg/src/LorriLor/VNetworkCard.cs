/*
 * Describes a VNetworkCard through four string and bool values, each marked as an XML attribute on
 * a LANBETECServer_VNetworkCard root and tagged with a proto member id. Every setter stores its
 * value and raises the matching Specified flag, and nothing clears those flags.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VNetworkCard", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(258193448L)]
    public class VNetworkCard : ProcessingInfoBase {
        private string summaryField;
        
        public bool summaryFieldSpecified;
        
        private bool isConnectedField;
        
        public bool isConnectedFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        /// <summary>
        /// Kept as the text it is given with no format check, so any string, including null or
        /// empty, is stored and sets macAddressFieldSpecified.
        /// </summary>
        private string macAddressField;

        public bool macAddressFieldSpecified;

        [XmlManagedMsg.ProtoMember(4630438L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same proto member id as isConnected on VDVDDrive, so both classes carry their
        /// isConnected value under one id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12006655L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1558437L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }
    }
}
