namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMBrowseResponse complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMBrowseResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435564)]
    public class SRMBrowseResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The browse reply is a single string of XML text and is not parsed here. Null is allowed.
        /// </summary>
        private string xmlBrowseRespField;
        public bool xmlBrowseRespFieldSpecified;
        /// <summary>
        /// Gets or sets the XML browse resp.
        /// </summary>
        /// <value>The XML browse resp.</value>
        [XmlManagedMsg.ProtoMember(9297137)]
        [XmlAttribute()]
        public string xmlBrowseResp {
            get {
                return this.xmlBrowseRespField;
            }
            set {
                this.xmlBrowseRespField = value;
                // The flag is raised on any assignment, including null.
                this.xmlBrowseRespFieldSpecified = true;
            }
        }
    }
}
