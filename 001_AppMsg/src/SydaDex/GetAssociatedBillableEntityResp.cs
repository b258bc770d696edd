/*
 * Reply carrying a single uint attribute named id plus its Specified flag.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435806)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAssociatedBillableEntityResp", Namespace="", IsNullable=false)]
    public class GetAssociatedBillableEntityResp : ProcessingInfoBase {
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
    }
}
