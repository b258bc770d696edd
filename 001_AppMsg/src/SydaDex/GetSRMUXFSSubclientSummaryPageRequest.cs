/*
 * Request message naming a client and a subclient by ID, both written as XML attributes. Each ID
 * has its own Specified flag raised only by its own setter, so a caller that sets only clientID
 * sends a message whose subclientID is still marked absent.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientSummaryPageRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435614)]
    public class GetSRMUXFSSubclientSummaryPageRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        private ulong subclientIDField;
        
        /// <summary>
        /// False until subclientID is assigned. The setter never checks the value, so zero counts
        /// as given.
        /// </summary>
        public bool subclientIDFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10794086)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
    }
}
