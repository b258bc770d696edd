/*
 * Carries the general header for query exchanges: a host name, an OS type, a build number and a
 * version string. These are attributes of root element GalaxyOperations_QHeaderMsg, and
 * QSessionInfoMsg embeds this class as its header child element. Each setter stores the value and
 * raises the matching Specified flag, which stays false on a fresh instance.
 */
namespace GalaxyOperationsMsg {
    /// <summary>Contains general header for query interface.</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHeaderMsg", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(83886081)]
    public class QHeaderMsg : ProcessingInfoBase {

        private string hostNameField;

        public bool hostNameFieldSpecified;

        /// <summary>
        /// osType is a plain uint, and the class gives no meaning or range to its values.
        /// </summary>
        private uint osTypeField;

        public bool osTypeFieldSpecified;

        /// <summary>
        /// build is numeric while version is a string. The two are set and flagged independently,
        /// so nothing here keeps them consistent with each other.
        /// </summary>
        private uint buildField;

        public bool buildFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Assigning hostName raises its flag whatever the text is, including null.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(15105854)]
        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10208878)]
        public uint build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // Assigning an empty string or null still marks version as set.
                this.versionFieldSpecified = true;
            }
        }
    }
}
