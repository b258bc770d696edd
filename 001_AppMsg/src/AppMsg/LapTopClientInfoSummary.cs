/*
 * Summary record for one laptop client: its client and subclient references, the assocSPsubclient
 * entity, backup times and sizes, online and offline times, an active flag, a status and the last
 * geo location. Reference-typed values (CVDate, entity and GeoLocation objects) are nested XML
 * elements with no presence flag, so null marks them absent. Value-typed values (the two sizes,
 * status, display mode and isClientActive) are XML attributes. Each of their setters raises a
 * matching private Specified flag, because their defaults of 0, false or the zero enum value
 * cannot show absence on their own.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using DorreTo;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfoSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512972691)]
    public class LapTopClientInfoSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Like the other CVDate fields here, this has no Specified flag; a null reference means no
        /// time was set.
        /// </summary>
        private CVDate nextBackupTimeField;
        
        /// <summary>
        /// Declared as long, so values above int.MaxValue (2,147,483,647) fit. Because 0 is both
        /// the default and a legal value, the flag below is what records an assignment.
        /// </summary>
        private long backupSizeField;
        
        /// <summary>
        /// Example: a new instance reads backupSize as 0 with this flag false; after backupSize = 0
        /// it still reads 0, but the flag is true.
        /// </summary>
        private bool backupSizeFieldSpecified;
        
        private SubClientEntity subClientField;
        
        private ClientEntity clientField;
        
        private CVDate lastGeoLocationTimeField;
        
        /// <summary>
        /// Enum field whose getter returns the zero value before any assignment.
        /// </summary>
        private LapTopStatus statusField;
        
        /// <summary>
        /// Set only by the status setter, and separates an assigned zero-valued status from no
        /// assignment.
        /// </summary>
        private bool statusFieldSpecified;
        
        private CVDate lastSuccessBackupTimeField;
        
        private SubClientEntity assocSPsubclientField;
        
        private GeoLocationDisplayMode geoLocationDisplayModeField;
        
        /// <summary>
        /// Pairs with geoLocationDisplayModeField the same way statusFieldSpecified pairs with
        /// statusField, so even assigning the default value marks it as set.
        /// </summary>
        private bool geoLocationDisplayModeFieldSpecified;
        
        private CVDate lastBackupTimeField;
        
        private CVDate lastOnlineTimeField;
        
        /// <summary>
        /// Reads false both before any assignment and after isClientActive = false; only
        /// isClientActiveFieldSpecified separates the two cases.
        /// </summary>
        private bool isClientActiveField;
        
        private bool isClientActiveFieldSpecified;
        
        private CVDate lastOfflineTimeField;
        
        /// <summary>
        /// Holds only a reference to a GeoLocation that keeps its own flags. The object is not
        /// copied, so later edits to it are seen here.
        /// </summary>
        private GeoLocation lastGeoLocationField;
        
        /// <summary>
        /// Independent of backupSize and has its own flag. Nothing here links the two, so setting
        /// one never sets the other.
        /// </summary>
        private long totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36308717)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(663298)]
        public CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like every value-typed property of
        /// this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308718)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5445859)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                // Sets the flag even for repeated or default values, and no member of this class
                // clears it again.
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subClient and assocSPsubclient are both SubClientEntity, but they are separate fields
        /// with distinct element names and ProtoMember numbers.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308712)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308711)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// Travels independently of lastGeoLocation, so setting one does not update the other.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310440)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(777373)]
        public CVDate lastGeoLocationTime {
            get {
                return this.lastGeoLocationTimeField;
            }
            set {
                this.lastGeoLocationTimeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308714)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Marks status as assigned even when the value is the zero enum value.
                this.statusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308716)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3877916)]
        public CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308713)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15758617)]
        public SubClientEntity assocSPsubclient {
            get {
                return this.assocSPsubclientField;
            }
            set {
                this.assocSPsubclientField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310441)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3987327)]
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return this.geoLocationDisplayModeField;
            }
            set {
                this.geoLocationDisplayModeField = value;
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308715)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13252325)]
        public CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308720)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9422582)]
        public CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310261)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9768187)]
        public bool isClientActive {
            get {
                return this.isClientActiveField;
            }
            set {
                this.isClientActiveField = value;
                // From here on the flag stays true for the life of the object.
                this.isClientActiveFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308721)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15263450)]
        public CVDate lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308722)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3304880)]
        public GeoLocation lastGeoLocation {
            // Returns the stored GeoLocation, or null, and never creates one.
            get {
                return this.lastGeoLocationField;
            }
            set {
                this.lastGeoLocationField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308719)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                // Pairs with totalBackupSizeField the same way backupSizeFieldSpecified pairs with
                // backupSizeField.
                this.totalBackupSizeFieldSpecified = true;
            }
        }
    }
}
