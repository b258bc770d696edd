/*
 * Request naming one client by a ulong clientId attribute, with a Specified flag raised by the
 * setter.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(272261078)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetClientInfoXMLPropsReq", Namespace="", IsNullable=false)]
    public class GetClientInfoXMLPropsReq : ProcessingInfoBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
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
