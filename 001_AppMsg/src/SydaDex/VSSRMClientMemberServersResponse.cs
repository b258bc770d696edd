/*
 * Declares two message types. One is a server entry holding a server name and a ulong client id;
 * the other is a response holding a list of those entries as repeated memberServers elements.
 * Neither root name matches the file name, so XML documents must use the LANBETECGui_ names from
 * the XmlRoot attributes. The entry's members are flagged on assignment, while the list has no
 * flag and starts null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchMemberServerProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(279848566L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SRMExchMemberServerProperties : ProcessingInfoBase {
        
        /// <summary>
        /// serverName is stored as given; the class does not check for duplicates across entries in
        /// the memberServers list.
        /// </summary>
        private string serverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverNameFieldSpecified;
        
        /// <summary>
        /// clientId here is ulong, matching SRMGetClientMemberServers under tag 2438726L, so an
        /// entry's client id can be compared with the request's without conversion.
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMClientMemberServersResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268711486L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SRMClientMemberServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns null until a list is assigned, so code filling the response must
        /// create the list first and code reading it must allow for null.
        /// </summary>
        private System.Collections.Generic.List<SRMExchMemberServerProperties> memberServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMExchMemberServerProperties")]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public System.Collections.Generic.List<SRMExchMemberServerProperties> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
            }
        }
    }
}
