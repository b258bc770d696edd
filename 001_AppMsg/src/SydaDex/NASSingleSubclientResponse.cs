/*
 * A serializable response carrying four file distributions: by modification time, by type, by size
 * and by access time. Each is a list of distribution entries written as repeated XML elements with
 * no wrapping element. The two time-based lists share the SRMFileDistByTime entry type and are
 * told apart only by their element names and member numbers.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435679)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleSubclientResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    public class NASSingleSubclientResponse : ProcessingInfoBase
    {
        /// <summary>
        /// All four lists start null, and the setters neither create nor copy them, so a list left
        /// unset is null rather than empty.
        /// </summary>
        private List<SydaDex.SRMFileDistByTime> distByModTimeField;

        private List<SydaDex.SRMFileDistByType> distByTypeField;

        private List<SydaDex.SRMFileDistBySize> distBySizeField;
        
        /// <summary>
        /// Holds the same entry type as distByModTimeField, so swapping the two properties' element
        /// names or member numbers would put modification-time entries where access-time ones are
        /// read.
        /// </summary>
        private List<SydaDex.SRMFileDistByTime> distByAccessTimeField;

        /// <summary>
        /// distByModTime, distBySize and distByAccessTime use the same element names and member
        /// numbers as in SingleFilerSummaryPageResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7632274)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SydaDex.SRMFileDistByTime> distByModTime
        {
            get { return this.distByModTimeField; }
            set { this.distByModTimeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("distByType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11317623)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByType")]
        public List<SydaDex.SRMFileDistByType> distByType
        {
            get { return this.distByTypeField; }
            set { this.distByTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        [XmlManagedMsg.ProtoMember(11272766)]
        public List<SydaDex.SRMFileDistBySize> distBySize
        {
            get { return this.distBySizeField; }
            set { this.distBySizeField = value; }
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
