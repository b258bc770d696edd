/*
 * Request that holds one optional database id, written as a dbId XML attribute.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchMBDBSummaryPagesReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435661)]
    public class SRMGetExchMBDBSummaryPagesReq : ProcessingInfoBase {
        
        private ulong dbIdField;
        
        /// <summary>
        /// Raised by the dbId setter. A request with dbId set to 0 therefore differs from one where
        /// it was never set, although both read 0.
        /// </summary>
        public bool dbIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075641)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
    }
}
