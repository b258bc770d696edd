/*
 * Holds a single default outgoing protocol of type FirewallOutGoingConnectionProtocol, written as
 * an XML attribute on the App_FirewallExtendedProperties element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(518518924L)]
    [XmlManagedMsg.ProtoContract()]
    public class FirewallExtendedProperties : ProcessingInfoBase {
        
        private FirewallOutGoingConnectionProtocol defaultOutgoingProtocolField;
        
        /// <summary>
        /// Marks that defaultOutgoingProtocol was assigned, since the field's default value alone
        /// cannot show whether a choice was made.
        /// </summary>
        private bool defaultOutgoingProtocolFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310973)]
        [XmlManagedMsg.ProtoMember(1798789L)]
        public FirewallOutGoingConnectionProtocol defaultOutgoingProtocol {
            get {
                return this.defaultOutgoingProtocolField;
            }
            set {
                this.defaultOutgoingProtocolField = value;
                this.defaultOutgoingProtocolFieldSpecified = true;
            }
        }
    }
}
