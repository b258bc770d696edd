/*
 * Declares a request, rooted as LANBETECGui_GetNASFilerInfoReq, that carries a single int
 * clientId. Its setter stores the value and raises clientIdFieldSpecified, which is false on a
 * newly built instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetNASFilerInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268933348L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetNASFilerInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// This clientId is int, while SRMGetClientMemberServers and both XML-props messages hold a
        /// ulong under the same tag 2438726L.
        /// </summary>
        private int clientIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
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
