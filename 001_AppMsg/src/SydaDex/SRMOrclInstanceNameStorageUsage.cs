/*
 * One row of per-instance usage: a name, an unsigned id and a signed spaceUsed, each written as an
 * XML attribute. Every setter raises a public flag that is ignored by XML, so an explicit 0 or
 * null is told apart from a value that was never set. The class is the item type of
 * GetAllSRMOrclInstancesStorageUsageResp.instances.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435767)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclInstanceNameStorageUsage", Namespace="", IsNullable=false)]
    public class SRMOrclInstanceNameStorageUsage : ProcessingInfoBase {
        /// <summary>
        /// This shares its ProtoMember number with instanceName in SRMOrclInstanceProperties. A
        /// null name is not written as an attribute.
        /// </summary>
        private string instanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The same ProtoMember number as instanceId in GetSRMOrclInstanceSummaryPagesReq and
        /// SRMOrclInstanceProperties.
        /// </summary>
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, with no lower bound enforced. The ProtoMember number matches spaceUsed in
        /// the tablespace and subclient classes.
        /// </summary>
        private long spaceUsedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2448867L)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                // Assigning 0 still marks spaceUsed as supplied.
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUsedFieldSpecified;
    }
}
