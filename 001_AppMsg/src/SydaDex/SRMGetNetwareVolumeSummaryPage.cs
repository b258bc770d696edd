namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMGetNetwareVolumeSummaryPage complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMGetNetwareVolumeSummaryPage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435558)]
    public class SRMGetNetwareVolumeSummaryPage : ProcessingInfoBase {
        
        /// <summary>
        /// Zero is also the default value, so volumeIdFieldSpecified is the only way to tell a real
        /// zero id from an unset one.
        /// </summary>
        private ulong volumeIdField;
        /// <summary>
        /// This flag is public and only the setter below raises it. Nothing in this class ever
        /// clears it.
        /// </summary>
        public bool volumeIdFieldSpecified;
        
        private ulong instanceIdField;
        /// <summary>
        /// This flag becomes true after any assignment, including an assignment of zero.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        /// <summary>
        /// Because the flag is public, a caller can set it to true without assigning a value, which
        /// marks the default zero as given.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Gets or sets the volume id.
        /// </summary>
        /// <value>The volume id.</value>
        [XmlManagedMsg.ProtoMember(9277909)]
        [XmlAttribute()]
        public ulong volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                // The flag is raised on every set. Assigning the current value again still marks
                // the field as sent.
                this.volumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the instance id.
        /// </summary>
        /// <value>The instance id.</value>
        [XmlManagedMsg.ProtoMember(12831888)]
        [XmlAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Once this is set, the flag stays set. To mark the id as absent again, the public
                // flag must be cleared directly.
                this.instanceIdFieldSpecified = true;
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
                // This binary member number is also used for clientId in the other messages, so
                // the same number always carries a client id.
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
