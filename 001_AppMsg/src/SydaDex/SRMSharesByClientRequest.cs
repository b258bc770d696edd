/*
 * Request whose only content is the clientId attribute. Its setter raises clientIdFieldSpecified.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435481)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharesByClientRequest", Namespace="", IsNullable=false)]
    public class SRMSharesByClientRequest : ProcessingInfoBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Any unsigned 64-bit value is accepted. 0 counts as assigned once it has been set.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
