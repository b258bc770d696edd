/*
 * Carries a single unsigned client id, written as an XML attribute and as a proto member, plus a
 * public flag that records whether the id was ever assigned.
 */
namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SQLServerInstanceEnumerateRequest complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SQLServerInstanceEnumerateRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435568)]
    public class SQLServerInstanceEnumerateRequest : ProcessingInfoBase {
        
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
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
                // Any assignment, zero included, turns the flag on, and nothing in this class
                // turns it off again.
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
