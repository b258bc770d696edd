/*
 * Request that carries an application type id and a client id. Each is an optional ulong attribute
 * whose setter raises a matching Specified flag.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchangeSubclientsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435664)]
    public class SRMGetAllExchangeSubclientsReq : ProcessingInfoBase {
        
        private ulong appTypeIdField;
        
        /// <summary>
        /// False on a new request. Only the appTypeId setter sets it, and assigning 0 still sets it
        /// true.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Member number 2438726 is the same as FilerSpec.clientId, so both classes tag the client
        /// id with one number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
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
