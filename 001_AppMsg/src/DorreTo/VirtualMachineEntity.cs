/*
 * Describes a virtual machine along with client and CommCell identifiers, as an XML message rooted
 * at NorroFen_VirtualMachineEntity with an empty namespace. Every member except flags stores its
 * value in a private field, and its setter raises a matching private Specified flag, so
 * assigned-but-empty values remain distinguishable from untouched ones. Two members start with
 * preset values: the entity type as VIRTUAL_MACHINE_ENTITY and the CommCell type as GALAXY.
 * Identifiers come as GUID strings and signed int ids, and human-readable names sit beside them.
 * The class does not check that any of these agree with one another.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_VirtualMachineEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(305713631)]
    public class VirtualMachineEntity : ProcessingInfoBase {
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string amazonInstanceIdField;
        
        private bool amazonInstanceIdFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private EntityType _type_Field = EntityType.VIRTUAL_MACHINE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// A signed int, unlike the uint ids in the other entity classes, so negative values can be
        /// stored; commCellIdFieldSpecified marks any assignment, including 0.
        /// </summary>
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Preset to GALAXY, the same value its DefaultValue attribute declares, without raising
        /// typeFieldSpecified.
        /// </summary>
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Also a signed int; 0 is the starting value, and clientIdFieldSpecified is what tells an
        /// assigned 0 apart from no assignment.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;

        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string vmNameField;
        
        private bool vmNameFieldSpecified;

        /// <summary>
        /// Tagged with bookmark key cc and a display text; the value can be any string, including
        /// null, and assigning it raises commCellNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7028281)]
		[XmlManagedMsg.Bookmark(key = "cc", type = XmlManagedMsg.ParameterType.STRING)]
		[XmlManagedMsg.Text(text = "CommServe HostName")]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No Specified pair; flags is written as an unqualified child element, the one member of
        /// this class not mapped to an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// Stored as plain text with no format check; like the GUID members it carries Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608247)]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(850356)]
        public string amazonInstanceId {
            get {
                return this.amazonInstanceIdField;
            }
            set {
                this.amazonInstanceIdField = value;
                this.amazonInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of four GUID strings on this class, alongside clientGUID, GUID and vmGUID. Unlike
        /// the other three it carries no Suppress attribute, and none of the four is
        /// format-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608135)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.VIRTUAL_MACHINE_ENTITY)]
		[XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Raised even when the preset VIRTUAL_MACHINE_ENTITY is assigned again.
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608134)]
		[XmlManagedMsg.ProtoMember(8219072)]
		[XmlManagedMsg.Suppress]
		public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember number 16304203 with every other entity's newName and is stored apart
        /// from vmName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1107017)]
		[XmlManagedMsg.Text(text = "CommCell Id")]
		[XmlManagedMsg.Suppress]
		public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Within this class, the ReadOnly and HideInReports attributes do not block writes: the
        /// public setter still replaces the value and raises typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.HideInReports]
        [XmlManagedMsg.ReadOnly]
		[XmlManagedMsg.DefaultValue(defaultValue=CommCellType.GALAXY)]
		[XmlManagedMsg.ProtoMember(3575610)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Client Id")]
		[XmlManagedMsg.ProtoMember(2438726)]
		[XmlManagedMsg.Suppress]
		public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposed under the short command name c and the bookmark key c, the same letter for both.
        /// The setter raises clientNameFieldSpecified for any string it receives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.CommandParam(name = "c")]
		[XmlManagedMsg.Bookmark(key = "c", type = XmlManagedMsg.ParameterType.STRING)]
		[XmlManagedMsg.Text(text = "Client Name")]
		[XmlManagedMsg.ProtoMember(11732214)]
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
        /// Its display text calls it optional, and nothing here requires it: it stays null unless
        /// assigned, and hostNameFieldSpecified stays false until then.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Hostname (Optional)")]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Paired with vmGUID but set independently; the class keeps no link between the name and
        /// either identifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608133)]
		[XmlManagedMsg.ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
    }
}
