/*
 * Request carrying one ulong subclientId attribute, paired with a Specified flag that the setter
 * sets true.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435805)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAssociatedBillableEntityReq", Namespace="", IsNullable=false)]
    public class GetAssociatedBillableEntityReq : ProcessingInfoBase {
        
        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
    }
}
