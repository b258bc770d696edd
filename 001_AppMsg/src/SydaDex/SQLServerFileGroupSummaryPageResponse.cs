/*
 * Holds the reply for a SQL Server file group summary page: a list of advisories, one properties
 * object and a list of usage history rows. Each is a plain get/set over a private field, with no
 * checks or defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    /// <summary>
    /// Message class sent as the root element LANBETECGui_SQLServerFileGroupSummaryPageResponse; the
    /// ProtoClass number identifies the type in binary encoding and must stay unique and unchanged.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SQLServerFileGroupSummaryPageResponse", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435589)]
    [Serializable]
    public class SQLServerFileGroupSummaryPageResponse:ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, as is historyRows. XmlElement is placed on a list, so each item is
        /// written as a repeated advisories element with no wrapper; two advisories yield two
        /// sibling elements.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;
        [XmlManagedMsg.ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMAdvisory")]
        public List<SRMAdvisory> advisories { get { return this.advisoriesField; } set {this.advisoriesField = value; } }

        /// <summary>
        /// Has no Specified flag, so a null reference is the only sign it was never set.
        /// </summary>
        private SQLServerFileGroupProps propertiesField;
        [XmlManagedMsg.ProtoMember(13471027)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLServerFileGroupProps properties { get { return this.propertiesField; } set {this.propertiesField = value; } }

        private List<SQLServerStorageUsageHistory> historyRowsField;
        [XmlManagedMsg.ProtoMember(16412813)]
        [System.Xml.Serialization.XmlElement("historyRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SQLServerStorageUsageHistory")]
        public List<SQLServerStorageUsageHistory> historyRows { get { return this.historyRowsField; } set {this.historyRowsField = value; } }

    }
}
