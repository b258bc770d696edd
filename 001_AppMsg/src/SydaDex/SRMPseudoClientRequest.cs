namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMPseudoClientRequest complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMPseudoClientRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435561)]
    public class SRMPseudoClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Id fields default to zero. Each one's Specified flag is the only record of whether it
        /// was supplied.
        /// </summary>
        private ulong proxyClientIdField;
        public bool proxyClientIdFieldSpecified;
        
        /// <summary>
        /// A null string is accepted, and the flag still becomes true.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        private string hostnameField;
        public bool hostnameFieldSpecified;
        
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// Nothing here checks that subclientName belongs to backupSetName.
        /// </summary>
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// This is an unsigned numeric code stored as is. Nothing here checks it against known
        /// values.
        /// </summary>
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// This uses the same member number, 2438726, that clientId uses in every other message.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// opcode is a plain int. The class assigns no meaning to any value, and zero is marked as
        /// given only through the flag.
        /// </summary>
        private int opcodeField;
        /// <summary>
        /// Because this flag is public, serializing code can read it directly. The setter is the
        /// only place here that sets it.
        /// </summary>
        public bool opcodeFieldSpecified;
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
                // Every setter follows the same pattern of storing the value and then raising the
                // flag. The flag is never lowered.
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
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>The name of the client.</value>
        [XmlManagedMsg.ProtoMember(11732214)]
        [XmlAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the hostname.
        /// </summary>
        /// <value>The hostname.</value>
        [XmlManagedMsg.ProtoMember(2186291)]
        [XmlAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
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
        /// <summary>
        /// Gets or sets the opcode.
        /// </summary>
        /// <value>The opcode.</value>
        [XmlManagedMsg.ProtoMember(12772174)]
        [XmlAttribute()]
        public int opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                // Setting opcode to zero still marks it as specified.
                this.opcodeFieldSpecified = true;
            }
        }
    }
}
