/*
 * Request message that carries an unsigned 64-bit instanceId as an XML attribute. Its ProtoMember
 * number matches the instanceId in the instance classes of this set.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435769)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclInstanceSummaryPagesReq", Namespace="", IsNullable=false)]
    public class GetSRMOrclInstanceSummaryPagesReq : ProcessingInfoBase {
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Any assignment, 0 included, sets the flag, which separates an explicit 0 from an
                // instanceId that was never set.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
    }
}
