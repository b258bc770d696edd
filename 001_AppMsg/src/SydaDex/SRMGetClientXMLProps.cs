/*
 * Declares a message carrying a byte array of properties and a ulong clientId, each flagged when
 * set. It has the same members and tags as SRMSetClientXMLProps and differs only in XML root name
 * and ProtoClass id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientXMLProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(284246348L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SRMGetClientXMLProps : ProcessingInfoBase {
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the byte array as base64 text. The class does
        /// no encoding, decryption or copying itself, so changing the array after assignment
        /// changes this message's content.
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
        /// clientId is ulong under tag 2438726L, the same type and tag used by
        /// SRMGetClientMemberServers and SRMSetClientXMLProps.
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
