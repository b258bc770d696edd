/*
 * Declares a message with a byte array of properties and a ulong clientId, matching
 * SRMGetClientXMLProps member for member, including tags 10688893L and 2438726L. Each setter
 * stores its value and raises its flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetClientXMLProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(283617624L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SRMSetClientXMLProps : ProcessingInfoBase {
        
        /// <summary>
        /// Assigning null or an empty array still raises encryptedXmlPropsFieldSpecified, so
        /// readers should check for null and for length as well as the flag.
        /// </summary>
        private byte[] encryptedXmlPropsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10688893L)]
        public byte[] encryptedXmlProps {
            get {
                return this.encryptedXmlPropsField;
            }
            set {
                this.encryptedXmlPropsField = value;
                this.encryptedXmlPropsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedXmlPropsFieldSpecified;
        
        /// <summary>
        /// clientId keeps the ulong type that SRMGetClientMemberServers uses for the same tag, so
        /// values pass between them without conversion.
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
