/*
 * Declares the entry type of the GetSRMClientsResp list, pairing an int application id with an int
 * client id. Each setter stores its value and raises the matching FieldSpecified flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAgents", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(274086268L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SRMAgents : ProcessingInfoBase {
        
        /// <summary>
        /// applicationId and clientId are independent: an entry can have either flag set without
        /// the other, and unassigned values read as 0.
        /// </summary>
        private int applicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// clientId here is int under tag 2438726L, while SRMExchMemberServerProperties holds a
        /// ulong under the same tag.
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
