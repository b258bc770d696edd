/*
 * Response message for one SRMVirtualServer: the server as a single child element, plus lists of
 * its databases, advisories and per-user file statistics. The three lists are written as repeated
 * elements without wrappers, and the single element is null until assigned. advisories and
 * databases use the same member numbers as the like-named lists in the other responses, so their
 * entries share one serialized shape.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMVirtualServerSummaryPageResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435500L)]
    public class SRMVirtualServerSummaryPageResponse : ProcessingInfoBase
    {
        private List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// Same element name and member number as SRMSiteUserDatabasesResponse.databases.
        /// </summary>
        private List<SRMVirtualServerDatabase> databasesField;

        /// <summary>
        /// A single child object rather than a list; it is null until assigned.
        /// </summary>
        private SRMVirtualServer virtualServerField;

        /// <summary>
        /// Entries are not tied to the databases list. Each holds its own userName and figures.
        /// </summary>
        private List<SRMVirtualServerPerUserData> perUserDataField;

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

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8488494L)]
        public SRMVirtualServer virtualServer
        {
            get
            {
                return this.virtualServerField;
            }
            set
            {
                this.virtualServerField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("perUserData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMVirtualServerPerUserData")]
        [XmlManagedMsg.ProtoMember(7477842L)]
        public List<SRMVirtualServerPerUserData> perUserData
        {
            get
            {
                return this.perUserDataField;
            }
            set
            {
                this.perUserDataField = value;
            }
        }
    }
}
