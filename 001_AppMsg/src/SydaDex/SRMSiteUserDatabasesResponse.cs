/*
 * Response message carrying a list of SRMVirtualServerDatabase records as repeated databases
 * elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435502L)]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteUserDatabasesResponse", Namespace = "", IsNullable = false)]
    public class SRMSiteUserDatabasesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Its member number matches the databases list of
        /// SRMVirtualServerSummaryPageResponse, which holds the same record type.
        /// </summary>
        private List<SRMVirtualServerDatabase> databasesField;

        [System.Xml.Serialization.XmlElement("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMVirtualServerDatabase")]
        [XmlManagedMsg.ProtoMember(7937624L)]
        public List<SRMVirtualServerDatabase> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
            }
        }
    }
}
