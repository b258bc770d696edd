/*
 * Asks for a client's Svm summary page. clientID travels as an XML attribute, and
 * clientIDFieldSpecified records whether it was set.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(0x100000ae)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSvmSummaryPageRequest", Namespace="", IsNullable=false)]
    public class GetSRMUXFSSvmSummaryPageRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694)]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                // Assigning any value, 0 included, raises the flag, and nothing here lowers it
                // again.
                this.clientIDFieldSpecified = true;
            }
        }
    }
}
