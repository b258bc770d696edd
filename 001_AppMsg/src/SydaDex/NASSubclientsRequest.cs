/*
 * Defines a request naming a filer and a client by unsigned 64-bit ids, and a response returning a
 * list of SRMFileSystemUsage entries. The request values are optional XML attributes whose flags
 * are raised by their setters. The response list is written as repeated usage elements without a
 * wrapper.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSubclientsRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435676)]
    [XmlManagedMsg.ProtoContract]
    public class NASSubclientsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// filerId and clientId use the same member numbers as in the other filer requests, such as
        /// SingleFilerSummaryPageRequest.
        /// </summary>
        private ulong filerIdField;
        public bool filerIdFieldSpecified;

        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(654897)]
        public ulong filerId
        {
            get { return this.filerIdField; }
            set { this.filerIdField = value; this.filerIdFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSubclientsResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435677)]
    public class NASSubclientsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Member number 10911137 is also used by usage in
        /// SingleFilerSummaryPageResponse, where the entries are FilerStorageUsageHistory instead.
        /// </summary>
        private System.Collections.Generic.List<SydaDex.SRMFileSystemUsage> usageField;

        [System.Xml.Serialization.XmlElementAttribute("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileSystemUsage")]
        [XmlManagedMsg.ProtoMember(10911137)]
        public System.Collections.Generic.List<SydaDex.SRMFileSystemUsage> usage
        {
            get { return this.usageField; }
            set { this.usageField = value; }
        }
    }
}
