/*
 * Request message carrying a client id and a server alias id as XML attributes. clientId and
 * serverAliasId use the same member numbers here as in the other id-only requests, so the two
 * values travel under matching tags across those messages.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSiteCollectionRootSummaryPage", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435512L)]
    public class SRMGetSiteCollectionRootSummaryPage : ProcessingInfoBase
    {
        private ulong clientIdField;

        /// <summary>
        /// Defaults to false; the clientId setter is the only code here that raises it.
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
                // Raising the flag here means any assignment, including 0, marks clientId as
                // present.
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
