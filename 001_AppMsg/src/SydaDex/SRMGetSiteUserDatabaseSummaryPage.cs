/*
 * Request message that names one database and a client by numeric id. databaseId shares its member
 * number with SRMVirtualServerDatabase.databaseId, so an id taken from a listed database record
 * matches this field.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435506L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSiteUserDatabaseSummaryPage", Namespace = "", IsNullable = false)]
    public class SRMGetSiteUserDatabaseSummaryPage : ProcessingInfoBase
    {
        private ulong databaseIdField;

        /// <summary>
        /// Only the databaseId setter raises this. An object created without assigning databaseId
        /// keeps the flag false and the id at 0.
        /// </summary>
        public bool databaseIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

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
    }
}
