/*
 * Query message asking for the resources of one billable entity, optionally filtered by appTypeId.
 * Both ids are ulong attributes whose setters raise matching Specified flags.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(283110247)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllBEResourcesReq", Namespace="", IsNullable=false)]
    public class GetAllBEResourcesReq : ProcessingInfoBase {
        
        private ulong billableEntityIdField;
        
        public bool billableEntityIdFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1298783)]
        public ulong billableEntityId {
            get {
                return this.billableEntityIdField;
            }
            set {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
    }
}
