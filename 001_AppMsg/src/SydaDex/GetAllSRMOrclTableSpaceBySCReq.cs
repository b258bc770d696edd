/*
 * Request message that carries an unsigned 64-bit subclientId as an XML attribute. The setter both
 * stores the value and marks it as supplied.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435765)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceBySCReq", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclTableSpaceBySCReq : ProcessingInfoBase {
        private ulong subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // This runs on every assignment, so setting subclientId to 0 still reports it as
                // supplied.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified;
    }
}
