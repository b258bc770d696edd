/*
 * Response message for one database: the database record itself plus lists of advisories and
 * utilization history points. The two lists are repeated elements without wrappers, and the
 * database is a single child element. None of the three has a Specified flag, so null is the only
 * way each shows absence.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(268435508L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteUserDatabaseSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SRMSiteUserDatabaseSummaryPageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same element name and member number as the advisories list in
        /// SRMVirtualServerSummaryPageResponse.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// Entries stay in the order the list holds them; this class does not sort them by their
        /// timestamps.
        /// </summary>
        private List<SRMDatabaseUtilizationHistory> utilizationHistoryField;

        /// <summary>
        /// Same type as the entries in SRMSiteUserDatabasesResponse.databases, so a listed record
        /// can be placed here unchanged.
        /// </summary>
        private SRMVirtualServerDatabase databaseField;

        [System.Xml.Serialization.XmlElement("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMAdvisory")]
        [XmlManagedMsg.ProtoMember(5709591L)]
        public List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("utilizationHistory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMDatabaseUtilizationHistory")]
        [XmlManagedMsg.ProtoMember(6849554L)]
        public List<SRMDatabaseUtilizationHistory> utilizationHistory
        {
            get
            {
                return this.utilizationHistoryField;
            }
            set
            {
                this.utilizationHistoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11080059L)]
        public SRMVirtualServerDatabase database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
            }
        }
    }
}
