/*
 * Request message that carries an unsigned 64-bit dbId as an XML attribute, using the same
 * ProtoMember number as the other dbId requests in this set.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435775)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclUsersStorageUsageReq", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclUsersStorageUsageReq : ProcessingInfoBase {
        private ulong dbIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641L)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                // Setting the property, even to 0, marks dbId as present. Writing the backing
                // field directly would skip this.
                this.dbIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdFieldSpecified;
    }
}
