/*
 * Declares a request that carries only a ulong clientId, flagged through clientIdFieldSpecified
 * when assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientMemberServers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(280616899L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SRMGetClientMemberServers : ProcessingInfoBase {
        
        /// <summary>
        /// As a ulong, clientId cannot hold negative numbers. An int client id of -1, as
        /// GetNASFilerInfoReq or SRMAgents could hold, becomes 18446744073709551615 in an unchecked
        /// cast.
        /// </summary>
        private ulong clientIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
    }
}
