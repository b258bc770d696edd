/*
 * Request message that carries an unsigned 64-bit dbId as an XML attribute of its root element.
 * Assigning the property also raises its presence flag.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435762)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclSubClientsStorageUsageReq", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclSubClientsStorageUsageReq : ProcessingInfoBase {
        private ulong dbIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641L)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                // The flag turns true on any assignment, 0 included. This property never sets it
                // back to false; only a direct write to the public field can clear it.
                this.dbIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdFieldSpecified;
    }
}
