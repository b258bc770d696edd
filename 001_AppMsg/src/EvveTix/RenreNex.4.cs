/*
 * Defines message classes for jobs on clients, mount paths, media, libraries and data aging. They
 * carry options and are moved to and from XML by System.Xml.Serialization. Every class derives
 * from ProcessingInfoBase and holds no logic beyond property get and set. Each class has a root
 * element name of the form RenreNex_<ClassName>, and each member carries XmlManagedMsg tags and
 * message ids that the shown code only declares. Each setter of a scalar property also sets a
 * private flag, which records that the value was assigned. List and object properties have no such
 * flag.
 */
namespace EvveTix {
    using System.Xml.Serialization;

    /// <summary>
    /// Answer-file message made of three lists: client answers, media type mappings and mount
    /// paths. On a fresh instance all three are null until a caller or the deserializer assigns
    /// them.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204329020)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SetAnswerFile", Namespace="", IsNullable=false)]
    public class SetAnswerFile : ProcessingInfoBase {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when it
        /// reads XML, so this empty one must stay public.
        /// </summary>
        public SetAnswerFile() {
        }
        
        /// <summary>
        /// These backing lists start null, and nothing here creates them, so code that reads them
        /// must handle null as well as empty.
        /// </summary>
        private System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMapField;
        
        private System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappingsField;
        
        private System.Collections.Generic.List<MountPathPerCommcellId> mountPathMapField;

        /// <summary>
        /// Because XmlElementAttribute names an element on a List, each entry is written as its own
        /// clientAnswerMap element directly under the root, with no wrapping element. A null list
        /// writes no element at all.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3026227)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832147)]
        [XmlManagedMsg.List("EvveTix.ClientAnswerPerCommcellId")]
        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMap {
            get {
                return this.clientAnswerMapField;
            }
            set {
                // The setter stores the given list reference as is, so later changes the caller
                // makes to that list show up in this message.
                this.clientAnswerMapField = value;
            }
        }
        
        /// <summary>
        /// Each MediaTypeDestination becomes a separate mediaTypeMappings element under the root.
        /// Two entries give two sibling elements, and their order is the list order.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2631875)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832145)]
        [XmlManagedMsg.List("EvveTix.MediaTypeDestination")]
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappings {
            get {
                return this.mediaTypeMappingsField;
            }
            set {
                this.mediaTypeMappingsField = value;
            }
        }
        
        /// <summary>
        /// Each MountPathPerCommcellId entry is written as its own mountPathMap element. A null
        /// list leaves the element out.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14243998)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832146)]
        [XmlManagedMsg.List("EvveTix.MountPathPerCommcellId")]
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MountPathPerCommcellId> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            set {
                this.mountPathMapField = value;
            }
        }
    }
    
    /// <summary>
    /// Message that names one mount path to remap, together with two separate identifiers: a GUID
    /// string and an unsigned number. Nothing in the class requires either identifier to be set, or
    /// checks that they agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215435189)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RemapMountPath", Namespace="", IsNullable=false)]
    public class RemapMountPath : ProcessingInfoBase {
        public RemapMountPath() {
        }
        
        private string commcellGUIDField;
        
        /// <summary>
        /// The setter sets this flag to true on any assignment, even one that stores the current
        /// value, and nothing in the class resets it. It is private and not named
        /// commcellGUIDSpecified, so XmlSerializer does not consult it.
        /// </summary>
        private bool commcellGUIDFieldSpecified;
        
        private ulong commcellNumberField;
        
        private bool commcellNumberFieldSpecified;
        
        private MountPathMap mountPathToRemapField;

        /// <summary>
        /// Written as an XML attribute. XmlSerializer omits a null string attribute, so a GUID left
        /// unset produces no commcellGUID attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9271799)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellGUID {
            get {
                return this.commcellGUIDField;
            }
            set {
                this.commcellGUIDField = value;
                this.commcellGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ulong attribute, so negative values cannot be stored. As a value type with no
        /// System.ComponentModel default or public Specified member, XmlSerializer writes it every
        /// time, as 0 when unset.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14454615)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Single child element named after the property, because no element name is given. A null
        /// value writes no element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14163664)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833211)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MountPathMap mountPathToRemap {
            get {
                return this.mountPathToRemapField;
            }
            set {
                this.mountPathToRemapField = value;
            }
        }
    }
    
    /// <summary>
    /// Message with four string attributes that pair old and new client names and host names. The
    /// Text attributes hold display labels. No pairing is enforced, so one side can be set without
    /// the other.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207368073)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ClientAnswer", Namespace="", IsNullable=false)]
    public class ClientAnswer : ProcessingInfoBase {
        public ClientAnswer() {
        }
        
        private string newClientNameField;
        
        private bool newClientNameFieldSpecified;
        
        private string oldClientNameField;
        
        private bool oldClientNameFieldSpecified;
        
        private string oldClientHostNameField;
        
        private bool oldClientHostNameFieldSpecified;
        
        private string newClientHostNameField;
        
        private bool newClientHostNameFieldSpecified;

        /// <summary>
        /// Null leaves the attribute out of the XML. An empty string still writes newClientName="".
        /// </summary>
        [XmlManagedMsg.ProtoMember(3605174)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832151)]
        [XmlManagedMsg.Text(text="New Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newClientName {
            get {
                return this.newClientNameField;
            }
            set {
                this.newClientNameField = value;
                this.newClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter stores the value without checking it against newClientName. Equal old and new
        /// names are accepted unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10242685)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832149)]
        [XmlManagedMsg.Text(text="Old Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oldClientName {
            get {
                return this.oldClientNameField;
            }
            set {
                this.oldClientNameField = value;
                this.oldClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its tag and message id differ from those of newClientHostName, so old and new host name
        /// stay distinct members despite similar names.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13522757)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832150)]
        [XmlManagedMsg.Text(text="Old Client Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oldClientHostName {
            get {
                return this.oldClientHostNameField;
            }
            set {
                this.oldClientHostNameField = value;
                this.oldClientHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Host-name counterpart of newClientName. Like the other three, assigning null still sets
        /// its flag to true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7359230)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832152)]
        [XmlManagedMsg.Text(text="New Client Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newClientHostName {
            get {
                return this.newClientHostNameField;
            }
            set {
                this.newClientHostNameField = value;
                this.newClientHostNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Export-job message with a single integer option whose label reads "Verify OML On Export".
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206519582)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ExportJobOption", Namespace="", IsNullable=false)]
    public class ExportJobOption : ProcessingInfoBase {
        public ExportJobOption() {
        }
        
        private int verifyOMLOnExportItemField;
        
        private bool verifyOMLOnExportItemFieldSpecified;

        /// <summary>
        /// The type is int, not bool, so any integer is accepted. With no initializer, a fresh
        /// instance holds 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6123483)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832165)]
        [XmlManagedMsg.Text(text="Verify OML On Export")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int verifyOMLOnExportItem {
            get {
                return this.verifyOMLOnExportItemField;
            }
            set {
                this.verifyOMLOnExportItemField = value;
                this.verifyOMLOnExportItemFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Data-aging message: scalar switches for copy selection, forecast, granularity and client
    /// inclusion, plus lists of clients, libraries and storage policy copies. The class does not
    /// check that the switches and the lists agree. For example, includeAllClients stays true even
    /// when the client list has entries.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205667175)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DataAgingOption", Namespace="", IsNullable=false)]
    public class DataAgingOption : ProcessingInfoBase {
        public DataAgingOption() {
        }
        
        private bool selectCopiesField;
        
        private bool selectCopiesFieldSpecified;
        
        /// <summary>
        /// The initializers here match the XmlManagedMsg.DefaultValue on each property: days 0,
        /// seqNo 0, forecast false and isGranular false. A fresh instance therefore already holds
        /// the declared default.
        /// </summary>
        private int daysField = 0;
        
        private bool daysFieldSpecified;
        
        private System.Collections.Generic.List<DorreTo.ClientEntity> clientField;
        
        private long seqNoField = 0;
        
        private bool seqNoFieldSpecified;
        
        private bool forecastField = false;
        
        private bool forecastFieldSpecified;
        
        /// <summary>
        /// Unlike the other booleans this one starts true. A new DataAgingOption includes all
        /// clients until a caller sets it to false.
        /// </summary>
        private bool includeAllClientsField = true;
        
        private bool includeAllClientsFieldSpecified;
        
        private System.Collections.Generic.List<DorreTo.LibraryEntity> libraryField;
        
        private bool pruneSelectedCopiesField;
        
        private bool pruneSelectedCopiesFieldSpecified;
        
        private bool isGranularField = false;
        
        private bool isGranularFieldSpecified;
        
        private System.Collections.Generic.List<DorreTo.StoragePolicyCopyEntity> archiveGroupCopyField;
        
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;

        /// <summary>
        /// No initializer and no DefaultValue, so it starts false. XmlSerializer still writes
        /// selectCopies="false", because bool attributes here have no public Specified member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1043183)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool selectCopies {
            get {
                return this.selectCopiesField;
            }
            set {
                this.selectCopiesField = value;
                this.selectCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Marked Suppress and given DefaultValue 0, matching the field initializer. The setter
        /// takes any int, including negative values, without a range check.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3076183)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each ClientEntity is written as a separate client element. The list is independent of
        /// includeAllClients and includeAll, and no member here reads those flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832168)]
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// long attribute, also Suppress with default 0. Values beyond int range, such as
        /// 5000000000, are valid here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8661632)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Third Suppress member. Its default is false, both in the initializer and in the
        /// attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13748731)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832171)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forecast {
            get {
                return this.forecastField;
            }
            set {
                this.forecastField = value;
                this.forecastFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This default of true agrees with the field initializer. Unlike days, seqNo and forecast,
        /// it has no Suppress attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5061615)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832175)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeAllClients {
            get {
                return this.includeAllClientsField;
            }
            set {
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each LibraryEntity becomes its own library element. The falseText of pruneSelectedCopies
        /// refers to selected libraries, which ties the label of that flag to this list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15213755)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832169)]
        [XmlManagedMsg.List("DorreTo.LibraryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.LibraryEntity> library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        /// <summary>
        /// The Text attribute gives both labels. true shows "Prune Selected Copies" and false shows
        /// "Prune Copies using Selected Libraries". With no initializer the field starts false, so
        /// a fresh instance takes the library-based label.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16560024)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832176)]
        [XmlManagedMsg.Text(text="Prune Selected Copies", falseText="Prune Copies using Selected Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool pruneSelectedCopies {
            get {
                return this.pruneSelectedCopiesField;
            }
            set {
                this.pruneSelectedCopiesField = value;
                this.pruneSelectedCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true shows "Age Granular" and false shows "Age All". DefaultValue false matches the
        /// initializer, so a new instance is "Age All".
        /// </summary>
        [XmlManagedMsg.ProtoMember(10622634)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832167)]
        [XmlManagedMsg.Text(text="Age Granular", falseText="Age All")]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGranular {
            get {
                return this.isGranularField;
            }
            set {
                this.isGranularField = value;
                this.isGranularFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each StoragePolicyCopyEntity is written as an archiveGroupCopy element. Its label is
        /// "Archive Group Copy".
        /// </summary>
        [XmlManagedMsg.ProtoMember(4242418)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832170)]
        [XmlManagedMsg.List("DorreTo.StoragePolicyCopyEntity")]
        [XmlManagedMsg.Text(text="Archive Group Copy")]
        [System.Xml.Serialization.XmlElementAttribute("archiveGroupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.StoragePolicyCopyEntity> archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
            }
        }
        
        /// <summary>
        /// A different flag from includeAllClients, with its own tag and message id. It has no
        /// initializer or DefaultValue, so it starts false while includeAllClients starts true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1280985)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832177)]
        [XmlManagedMsg.Text(text="Include All")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Message carrying one tracking policy entity as its only content.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212552016)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RunVTPolicyOption", Namespace="", IsNullable=false)]
    public class RunVTPolicyOption : ProcessingInfoBase {
        public RunVTPolicyOption() {
        }
        
        private DorreTo.TrackingPolicyEntity vTPolicyField;

        /// <summary>
        /// Written as a vTPolicy child element. Null leaves it out, and the class does not require
        /// a value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2666864)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832179)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.TrackingPolicyEntity vTPolicy {
            get {
                return this.vTPolicyField;
            }
            set {
                this.vTPolicyField = value;
            }
        }
    }
    
    /// <summary>
    /// Drive-cleaning message whose only option records where the request was invoked from.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202026695)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CleanDrivesOption", Namespace="", IsNullable=false)]
    public class CleanDrivesOption : ProcessingInfoBase {
        public CleanDrivesOption() {
        }
        
        /// <summary>
        /// Starts at InvokedFrom.NONE, matching the DefaultValue on the property. Any enum value,
        /// including one that is not defined, is stored without a check.
        /// </summary>
        private InvokedFrom invokedFromField = InvokedFrom.NONE;
        
        private bool invokedFromFieldSpecified;

        /// <summary>
        /// XmlSerializer writes enums by member name, so renaming an InvokedFrom member changes the
        /// XML this property produces and accepts.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12615862)]
        [XmlManagedMsg.DefaultValue(defaultValue=InvokedFrom.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832221)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InvokedFrom invokedFrom {
            get {
                return this.invokedFromField;
            }
            set {
                this.invokedFromField = value;
                this.invokedFromFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Blind-media discovery message: an integer option plus the library slot to look at.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208805496)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DiscoverBlindMedia", Namespace="", IsNullable=false)]
    public class DiscoverBlindMedia : ProcessingInfoBase {
        public DiscoverBlindMedia() {
        }
        
        private int verifyOMLOnExportField;
        
        private bool verifyOMLOnExportFieldSpecified;
        
        private DorreTo.LocationEntity librarySlotField;

        /// <summary>
        /// Same label idea as ExportJobOption.verifyOMLOnExportItem, but a different property name
        /// and tag (10818728 here, 6123483 there). The two do not map onto each other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10818728)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832224)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int verifyOMLOnExport {
            get {
                return this.verifyOMLOnExportField;
            }
            set {
                this.verifyOMLOnExportField = value;
                this.verifyOMLOnExportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 11054425 is also used by librarySlot in DiscoverNewMediaBySlotOption, so both
        /// classes give this member the same number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11054425)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832223)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity librarySlot {
            get {
                return this.librarySlotField;
            }
            set {
                this.librarySlotField = value;
            }
        }
    }
    
    /// <summary>
    /// Discovers new media at one library slot. Apart from the slot, it carries the same options as
    /// DiscoverNewMediaOption: import and cleaning flags, spare media group, media type and default
    /// group id.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210033079)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DiscoverNewMediaBySlotOption", Namespace="", IsNullable=false)]
    public class DiscoverNewMediaBySlotOption : ProcessingInfoBase {
        public DiscoverNewMediaBySlotOption() {
        }
        
        private bool importingMediaField;
        
        private bool importingMediaFieldSpecified;
        
        private DorreTo.SpareMediaGroupEntity spareMediaGroupField;
        
        private DorreTo.LocationEntity librarySlotField;
        
        private bool cleaningMediaField;
        
        private bool cleaningMediaFieldSpecified;
        
        private DorreTo.LibraryMediaTypeEntity mediaTypeField;
        
        private int defaultGroupIdField;
        
        private bool defaultGroupIdFieldSpecified;

        /// <summary>
        /// Tag 13796295 matches importingMedia in DiscoverNewMediaOption, and the same holds for
        /// spareMediaGroup, cleaningMedia, mediaType and defaultGroupId between the two classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13796295)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832230)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool importingMedia {
            get {
                return this.importingMediaField;
            }
            set {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11752242)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832226)]
        [XmlManagedMsg.Text(text="Spare Media Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
            }
        }
        
        /// <summary>
        /// Object element without a Specified flag. Null means no librarySlot element is written.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11054425)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832228)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity librarySlot {
            get {
                return this.librarySlotField;
            }
            set {
                this.librarySlotField = value;
            }
        }
        
        /// <summary>
        /// importingMedia and cleaningMedia are independent booleans. Both can be true at once, and
        /// the class does not reject that.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9167467)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832229)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// LibraryMediaTypeEntity child element labelled "Media Type". It starts null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9756990)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832227)]
        [XmlManagedMsg.Text(text="Media Type")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LibraryMediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
            }
        }
        
        /// <summary>
        /// int with no initializer, so a fresh instance holds 0, and XmlSerializer writes
        /// defaultGroupId="0" unless a caller assigns another value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15843961)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832231)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int defaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            set {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Discovers a number of new media instead of one slot. It adds a count and a library type to
    /// the shared import and cleaning options.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214403106)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DiscoverNewMediaOption", Namespace="", IsNullable=false)]
    public class DiscoverNewMediaOption : ProcessingInfoBase {
        public DiscoverNewMediaOption() {
        }
        
        private bool importingMediaField;
        
        private bool importingMediaFieldSpecified;
        
        private int numberOfMediaToDiscoverField;
        
        private bool numberOfMediaToDiscoverFieldSpecified;
        
        private DorreTo.SpareMediaGroupEntity spareMediaGroupField;
        
        /// <summary>
        /// Starts at LibraryType.INVALID, matching its DefaultValue attribute. EraseMediaOption
        /// uses the same starting value.
        /// </summary>
        private LibraryType libraryTypeField = LibraryType.INVALID;
        
        private bool libraryTypeFieldSpecified;
        
        private bool cleaningMediaField;
        
        private bool cleaningMediaFieldSpecified;
        
        private DorreTo.LibraryMediaTypeEntity mediaTypeField;
        
        private int defaultGroupIdField;
        
        private bool defaultGroupIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(13796295)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832246)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool importingMedia {
            get {
                return this.importingMediaField;
            }
            set {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No range check: 0 or a negative count is stored and serialized as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5676904)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832244)]
        [XmlManagedMsg.Text(text="Number Of Media To Discover")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfMediaToDiscover {
            get {
                return this.numberOfMediaToDiscoverField;
            }
            set {
                this.numberOfMediaToDiscoverField = value;
                this.numberOfMediaToDiscoverFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11752242)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832242)]
        [XmlManagedMsg.Text(text="Spare Media Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
            }
        }
        
        /// <summary>
        /// Tag 11096725 is shared with libraryType in EraseMediaOption and InventoryOption.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11096725)]
        [XmlManagedMsg.DefaultValue(defaultValue=LibraryType.INVALID)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9167467)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832245)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9756990)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832243)]
        [XmlManagedMsg.Text(text="Media Type")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LibraryMediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15843961)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int defaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            set {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Erase-media message with a library type as its only option.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206028563)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_EraseMediaOption", Namespace="", IsNullable=false)]
    public class EraseMediaOption : ProcessingInfoBase {
        public EraseMediaOption() {
        }
        
        private LibraryType libraryTypeField = LibraryType.INVALID;
        
        private bool libraryTypeFieldSpecified;

        /// <summary>
        /// Same tag and default as DiscoverNewMediaOption.libraryType, but its own message id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11096725)]
        [XmlManagedMsg.DefaultValue(defaultValue=LibraryType.INVALID)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832250)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Inventory message: inventory type, full-scan switch and library type.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215535825)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InventoryOption", Namespace="", IsNullable=false)]
    public class InventoryOption : ProcessingInfoBase {
        public InventoryOption() {
        }
        
        private InventoryType inventoryTypeField;
        
        private bool inventoryTypeFieldSpecified;
        
        private bool fullScanField;
        
        private bool fullScanFieldSpecified;
        
        /// <summary>
        /// Unlike the other libraryType fields, this one has no initializer and no DefaultValue. It
        /// starts at the enum's zero value, not at a named member chosen here.
        /// </summary>
        private LibraryType libraryTypeField;
        
        private bool libraryTypeFieldSpecified;

        /// <summary>
        /// No initializer, so inventoryType also starts at the zero value of InventoryType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1314486)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832256)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InventoryType inventoryType {
            get {
                return this.inventoryTypeField;
            }
            set {
                this.inventoryTypeField = value;
                this.inventoryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Do Full Scan". It starts false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5602732)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832255)]
        [XmlManagedMsg.Text(text="Do Full Scan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fullScan {
            get {
                return this.fullScanField;
            }
            set {
                this.fullScanField = value;
                this.fullScanFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11096725)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832257)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Media verification message carrying only a location entity.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205849291)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VerifyMedia", Namespace="", IsNullable=false)]
    public class VerifyMedia : ProcessingInfoBase {
        public VerifyMedia() {
        }
        
        private DorreTo.LocationEntity locationField;

        /// <summary>
        /// Its type is LocationEntity, like librarySlot elsewhere, but its name is location and its
        /// tag is 5218229. Values from the other classes do not bind to it by name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5218229)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832259)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
}
