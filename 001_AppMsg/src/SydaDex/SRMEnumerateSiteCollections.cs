/*
 * Request message that names a client and a server alias by numeric id, both written as XML
 * attributes. Each setter stores its value and raises the matching Specified flag, so a caller
 * builds the message by assigning whichever ids apply.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435509L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMEnumerateSiteCollections", Namespace = "", IsNullable = false)]
    public class SRMEnumerateSiteCollections : ProcessingInfoBase
    {
        private ulong clientIdField;

        /// <summary>
        /// Stays false until clientId is assigned. Only this flag tells an unset id from an id of
        /// 0, since the field also defaults to 0.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong serverAliasIdField;

        public bool serverAliasIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10457800L)]
        public ulong serverAliasId
        {
            get
            {
                return this.serverAliasIdField;
            }
            set
            {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
    }
}
