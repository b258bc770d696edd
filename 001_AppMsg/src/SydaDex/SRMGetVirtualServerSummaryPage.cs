/*
 * Request message carrying a client id and a server alias id. Apart from its root element name and
 * class number, its members match the other id-only requests in this namespace, down to the member
 * numbers.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetVirtualServerSummaryPage", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435497L)]
    public class SRMGetVirtualServerSummaryPage : ProcessingInfoBase
    {
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Holds the raw alias id. Without the flag below, a default 0 and an assigned 0 cannot be
        /// told apart.
        /// </summary>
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
                // Marks serverAliasId present on every assignment; nothing here validates the
                // value.
                this.serverAliasIdFieldSpecified = true;
            }
        }

    }
}
