/*
 * Request whose only content is a clientId attribute. Setting it raises clientIdFieldSpecified,
 * and until then the value reads as 0 with the flag false.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435493)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetVirtualServerRootSummaryPage", Namespace="", IsNullable=false)]
    public class SRMGetVirtualServerRootSummaryPage : ProcessingInfoBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((int)2438726)]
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
}
