/*
 * Request message carrying one client identifier, sent as the clientId attribute of the root
 * element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSClientInfoRequest", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435590)]
    [Serializable]
    public class SRMUXFSClientInfoRequest:ProcessingInfoBase
    {
        private ulong clientIdField;
        /// <summary>
        /// Turns true on any assignment, even clientId = 0, so the flag and not the value tells an
        /// unset id from zero.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong clientId { get { return this.clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }

    }
}
