/*
 * Request message that carries one signed 64-bit dbId, written as an XML attribute on its root
 * element and tagged for XmlManagedMsg. Assigning the property also records that the value is
 * present.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number is different from that of every other class in this set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435766)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclInstancesStorageUsageReq", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclInstancesStorageUsageReq : ProcessingInfoBase {
        private long dbIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641L)]
        public long dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                // Any assignment sets the flag, even an assignment of 0. An untouched object (dbId
                // 0, flag false) can therefore be told apart from an explicit 0 (dbId 0, flag
                // true).
                this.dbIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. It is a public field, so only a direct
        /// write can reset it to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdFieldSpecified;
    }
}
