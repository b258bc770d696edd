/*
 * Holds a request with an int filerId and a ulong clientId as attributes of a
 * LANBETECGui_NetAppLogicalVolumesSummaryPageRequest root. It is built exactly like the other
 * filerId and clientId requests here but under its own class number, 268435737. Each setter stores
 * the value and raises its Specified flag.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppLogicalVolumesSummaryPageRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435737L)]
    [XmlManagedMsg.ProtoContract()]
    public class NetAppLogicalVolumesSummaryPageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// A fresh request reads filerId 0 with the flag false. Assigning 0 keeps the value 0 but
        /// turns the flag true.
        /// </summary>
        private int filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(654897L)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
