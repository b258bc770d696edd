/*
 * Request whose only content is the clientId attribute. Its setter raises clientIdFieldSpecified,
 * so an assigned 0 differs from an unset id.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435484)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSubclientSummaryByClientRequest", Namespace="", IsNullable=false)]
    public class SRMSubclientSummaryByClientRequest : ProcessingInfoBase {
        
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
