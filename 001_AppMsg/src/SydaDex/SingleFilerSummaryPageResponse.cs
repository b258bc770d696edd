/*
 * A serializable response gathering the summary of one filer. It holds the filer's NASFilerProps
 * as a nested element, file distributions by modification time, size and access time, a storage
 * usage history and a list of host names. Each list is written as repeated XML elements named
 * after the property, with no wrapper. Nothing here has a Specified flag, so an unset list or
 * filer is simply null.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleFilerSummaryPageResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(268435675)]
    public class SingleFilerSummaryPageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The three distributions use the same element names and member numbers as in
        /// NASSingleSubclientResponse, but this type has no distribution by type.
        /// </summary>
        private List<SydaDex.SRMFileDistByTime> distByModTimeField;

        private SydaDex.NASFilerProps filerField;

        private List<SydaDex.SRMFileDistBySize> distBySizeField;

        /// <summary>
        /// usage shares member number 10911137 with usage in NASSubclientsResponse but holds
        /// FilerStorageUsageHistory entries instead of SRMFileSystemUsage.
        /// </summary>
        private List<SydaDex.FilerStorageUsageHistory> usageField;
        
        /// <summary>
        /// Plain strings, tagged for the list contract with the element type name String; neither
        /// duplicates nor nulls are filtered here.
        /// </summary>
        private List<string> hostnamesField;
        
        /// <summary>
        /// Holds the same entry type as distByModTimeField, so only the element name and member
        /// number separate the two lists.
        /// </summary>
        private List<SydaDex.SRMFileDistByTime> distByAccessTimeField;

        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7632274)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SydaDex.SRMFileDistByTime> distByModTime
        {
            get { return this.distByModTimeField; }
            set { this.distByModTimeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13548150)]
        public SydaDex.NASFilerProps filer
        {
            get { return this.filerField; }
            set { this.filerField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        [XmlManagedMsg.ProtoMember(11272766)]
        public List<SydaDex.SRMFileDistBySize> distBySize
        {
            get { return this.distBySizeField; }
            set { this.distBySizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10911137)]
        [XmlManagedMsg.List("SydaDex.FilerStorageUsageHistory")]
        public List<SydaDex.FilerStorageUsageHistory> usage
        {
            get { return this.usageField; }
            set { this.usageField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(666272)]
        [XmlManagedMsg.List("String")]
        public List<string> hostnames
        {
            get { return this.hostnamesField; }
            set { this.hostnamesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10414798)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SydaDex.SRMFileDistByTime> distByAccessTime
        {
            get { return this.distByAccessTimeField; }
            set { this.distByAccessTimeField = value; }
        }
    }
}
