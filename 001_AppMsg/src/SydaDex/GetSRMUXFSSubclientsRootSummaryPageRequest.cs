/*
 * Request message holding one clientID attribute, laid out like the other clientID-only requests.
 * Its class tag is one below GetSRMUXFSSubclientsRootSummaryPageResponse.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435612)]
    public class GetSRMUXFSSubclientsRootSummaryPageRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        /// <summary>
        /// Set true by the clientID setter and never reset here.
        /// </summary>
        public bool clientIDFieldSpecified;
        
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
    }
}
