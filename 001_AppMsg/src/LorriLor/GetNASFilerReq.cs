/*
 * Request carrying a single client identifier as an unsigned 64-bit XML attribute, with a flag
 * that the setter sets when the value is assigned.
 */
using System;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(256370290)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GetNASFilerReq", Namespace = "", IsNullable = false)]
    public class GetNASFilerReq : ProcessingInfoBase
    {

        /// <summary>
        /// Unsigned, so a negative identifier can't be stored. Tag 2438726 matches the int clientId
        /// members of the other messages.
        /// </summary>
        private ulong clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;
    }
}
