namespace SydaDex
{
    using System.Xml;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SQLServerInstanceProps complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SQLServerInstanceProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435565)]
    public class SQLServerInstanceProps : ProcessingInfoBase {
        
        /// <summary>
        /// These strings are stored exactly as received and are not checked against any list of
        /// collations or languages.
        /// </summary>
        private string serverCollationField;
        public bool serverCollationFieldSpecified;
        
        private string rootDirectoryField;
        public bool rootDirectoryFieldSpecified;
        
        /// <summary>
        /// maxMem and minMem are separate signed longs. Nothing here requires minMem to be at most
        /// maxMem, or either to be non-negative.
        /// </summary>
        private long maxMemField;
        public bool maxMemFieldSpecified;
        
        /// <summary>
        /// Number 340160 matches instanceName in the pseudo-client messages.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// A zero instanceId is told apart from an unset one only by its flag.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        
        private string languageField;
        public bool languageFieldSpecified;
        
        /// <summary>
        /// productVersion is free text with no parsing, so comparing it requires handling a null
        /// value.
        /// </summary>
        private string productVersionField;
        public bool productVersionFieldSpecified;
        
        private string productNameField;
        public bool productNameFieldSpecified;
        
        /// <summary>
        /// minMem is declared last, but its binary member number, 16453155, not its position,
        /// identifies it.
        /// </summary>
        private long minMemField;
        /// <summary>
        /// This flag is raised only by the setter and never cleared here.
        /// </summary>
        public bool minMemFieldSpecified;
        /// <summary>
        /// Gets or sets the server collation.
        /// </summary>
        /// <value>The server collation.</value>
        [XmlManagedMsg.ProtoMember(12610438)]
        [XmlAttribute()]
        public string serverCollation {
            get {
                return this.serverCollationField;
            }
            set {
                this.serverCollationField = value;
                this.serverCollationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the root directory.
        /// </summary>
        /// <value>The root directory.</value>
        [XmlManagedMsg.ProtoMember(14850987)]
        [XmlAttribute()]
        public string rootDirectory {
            get {
                return this.rootDirectoryField;
            }
            set {
                this.rootDirectoryField = value;
                this.rootDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the max mem.
        /// </summary>
        /// <value>The max mem.</value>
        [XmlManagedMsg.ProtoMember(9362897)]
        [XmlAttribute()]
        public long maxMem {
            get {
                return this.maxMemField;
            }
            set {
                this.maxMemField = value;
                // Setting maxMem to zero still marks it as specified.
                this.maxMemFieldSpecified = true;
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
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        /// <value>The language.</value>
        [XmlManagedMsg.ProtoMember(13800280)]
        [XmlAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the product version.
        /// </summary>
        /// <value>The product version.</value>
        [XmlManagedMsg.ProtoMember(16469225)]
        [XmlAttribute()]
        public string productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value>The name of the product.</value>
        [XmlManagedMsg.ProtoMember(1354778)]
        [XmlAttribute()]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.productNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets the min mem.
        /// </summary>
        /// <value>The min mem.</value>
        [XmlManagedMsg.ProtoMember(16453155)]
        [XmlAttribute()]
        public long minMem {
            get {
                return this.minMemField;
            }
            set {
                this.minMemField = value;
                // Setting minMem to zero still marks it as specified.
                this.minMemFieldSpecified = true;
            }
        }
    }
}
