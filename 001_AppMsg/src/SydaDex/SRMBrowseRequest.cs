namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMBrowseRequest complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMBrowseRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435563)]
    public class SRMBrowseRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The browse request itself is carried as a single XML text attribute. This class does not
        /// parse or validate its content.
        /// </summary>
        private string xmlBrowseReqField;
        /// <summary>
        /// A null string assigned through the setter still raises this flag.
        /// </summary>
        public bool xmlBrowseReqFieldSpecified;
        
        /// <summary>
        /// Number 11371771 is shared with appType in the pseudo-client messages.
        /// </summary>
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Gets or sets the XML browse req.
        /// </summary>
        /// <value>The XML browse req.</value>
        [XmlManagedMsg.ProtoMember(15994717)]
        [XmlAttribute()]
        public string xmlBrowseReq {
            get {
                return this.xmlBrowseReqField;
            }
            set {
                this.xmlBrowseReqField = value;
                // Markup inside the string is escaped as attribute text when it is serialized to
                // XML, so it does not become nested elements.
                this.xmlBrowseReqFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the type of the application.
        /// </summary>
        /// <value>The type of the application.</value>
        [XmlManagedMsg.ProtoMember(11371771)]
        [XmlAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        /// <value>The client id.</value>
        [XmlManagedMsg.ProtoMember(2438726)]
        [XmlAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag is raised even when zero is assigned.
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
