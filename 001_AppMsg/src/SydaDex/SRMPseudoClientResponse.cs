namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMPseudoClientResponse complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMPseudoClientResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435562)]
    public class SRMPseudoClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The shared fields keep the same member numbers as SRMPseudoClientRequest, so
        /// corresponding values line up across the request and the reply.
        /// </summary>
        private ulong proxyClientIdField;
        public bool proxyClientIdFieldSpecified;
        
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The reply carries the numeric ids for the subclient, backup set and instance, while the
        /// request carries only their names.
        /// </summary>
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// A zero id is treated as supplied only if backupSetIdFieldSpecified is true.
        /// </summary>
        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Number 12831888 matches instanceId in the other messages shown.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The name is kept alongside backupSetId. This class does not check that the two agree.
        /// </summary>
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// There is no opcode field in this reply, only in the request.
        /// </summary>
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// A zero clientId is ambiguous without its flag.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Gets or sets the proxy client id.
        /// </summary>
        /// <value>The proxy client id.</value>
        [XmlManagedMsg.ProtoMember(6100692)]
        [XmlAttribute()]
        public ulong proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the name of the instance.
        /// </summary>
        /// <value>The name of the instance.</value>
        [XmlManagedMsg.ProtoMember(340160)]
        [XmlAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the subclient id.
        /// </summary>
        /// <value>The subclient id.</value>
        [XmlManagedMsg.ProtoMember(10794118)]
        [XmlAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag is raised on any assignment, including zero.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the backup set id.
        /// </summary>
        /// <value>The backup set id.</value>
        [XmlManagedMsg.ProtoMember(923771)]
        [XmlAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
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
                // Once set, the flag stays true for the life of the object unless the public field
                // is cleared.
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the name of the backup set.
        /// </summary>
        /// <value>The name of the backup set.</value>
        [XmlManagedMsg.ProtoMember(15478251)]
        [XmlAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the name of the subclient.
        /// </summary>
        /// <value>The name of the subclient.</value>
        [XmlManagedMsg.ProtoMember(4977462)]
        [XmlAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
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
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
