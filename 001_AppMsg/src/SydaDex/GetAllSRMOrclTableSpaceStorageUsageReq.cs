/*
 * Request message that carries an unsigned 64-bit dbId as an XML attribute and tags it for
 * XmlManagedMsg. Assigning the property also sets its presence flag.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435772)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceStorageUsageReq", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclTableSpaceStorageUsageReq : ProcessingInfoBase {
        private ulong dbIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641L)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                // The flag becomes true even when 0 is assigned, so a zero dbId set on purpose is
                // not confused with one that was never assigned.
                this.dbIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdFieldSpecified;
    }
}
