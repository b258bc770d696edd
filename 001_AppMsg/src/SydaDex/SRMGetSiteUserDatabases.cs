/*
 * Request message with a client id and a server alias id, stored as unsigned 64-bit values and
 * written as XML attributes. Assigning either property both stores the value and marks it present
 * through its flag.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435501L)]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSiteUserDatabases", Namespace = "", IsNullable = false)]
    public class SRMGetSiteUserDatabases : ProcessingInfoBase
    {
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        private ulong serverAliasIdField;

        /// <summary>
        /// Defaults to false. Once serverAliasId is assigned it stays true, even if the value is
        /// later set back to 0.
        /// </summary>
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
