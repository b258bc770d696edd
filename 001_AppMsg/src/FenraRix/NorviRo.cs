/*
 * Defines message contracts. Each class is a separately rooted XML document named NorviRo_ plus
 * its own suffix, and also a binary contract identified by a ProtoClass id, with every property
 * carrying a fixed ProtoMember number and a LocaleMsg id, and some carrying display Text. Each
 * property wraps one private field, and every XmlAttribute property has a private companion flag
 * that its setter turns true, while no XmlElement property has one. Nested objects and lists are
 * stored by reference, so a message shares them with whoever assigned or read them. ClientSetup is
 * the broadest message, UploadRegistryKeys carries a list of RegistryKeyData, and
 * SimLicenseRequest and SimLicenseResponse form a pair that reuses some ClientSetup member
 * numbers. No member needs a call order: any property may be set or read at any time, and
 * unassigned ones keep their type default.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(140485970)]
    [System.Serializable()]
    public partial class ClientSetup : ProcessingInfoBase {
        
        /// <summary>
        /// ClientSetup is the root of a NorviRo_ClientSetup document. The root name is
        /// fixed in XmlRoot, not taken from the class name, so renaming the class leaves the wire
        /// name alone, but changing the XmlRoot string breaks every reader and writer of this
        /// message. Namespace is empty, so the root and all child elements are unqualified. The
        /// class is partial, so other files may add members that share these field and binary
        /// numbering spaces.
        /// </summary>
        private DorreTo.UserEntity UserField;
        
        /// <summary>
        /// Starts null, since no constructor or initialiser here creates the list. Because
        /// XmlElement sits on a List, XmlSerializer writes each Dialog as its own sibling
        /// &lt;Dialogs&gt; element with no wrapper, so two dialogs give two &lt;Dialogs&gt;
        /// elements and an empty or null list gives none; the List attribute names FenraRix.Dialog
        /// as the item type for the binary form.
        /// </summary>
        private System.Collections.Generic.List<Dialog> DialogsField;
        
        /// <summary>
        /// No element name is given, so the property name itself, commonInfoForClients, is the XML
        /// element name; renaming the property changes the wire name, whereas Dialogs and
        /// clientComposition pin theirs in the attribute. The same holds for every attribute
        /// property in these classes, since XmlAttribute() is always used without a name.
        /// </summary>
        private CommonInfoForClients commonInfoForClientsField;
        
        private long OEMIDField;
        
        /// <summary>
        /// Starts false and turns true in the OEMID setter on any assignment, including OEMID = 0,
        /// so it records that a value was assigned rather than that it is non-zero. Nothing here
        /// resets it to false, and none of the properties here expose it, so it cannot be read or
        /// cleared through ClientSetup's public members.
        /// </summary>
        private bool OEMIDFieldSpecified;
        
        private bool AllClientsOnSameHostField;
        
        /// <summary>
        /// Like every flag here, this is an instance field of a [Serializable] class, so runtime
        /// serialization carries it along with AllClientsOnSameHostField, while XmlSerializer,
        /// which handles only public members, writes no attribute for the private flag itself.
        /// </summary>
        private bool AllClientsOnSameHostFieldSpecified;
        
        /// <summary>
        /// The XML attribute is requestType, with a lower-case r, while SimLicenseRequest has an
        /// attribute named RequestType; XML names are case sensitive, so these are distinct
        /// attributes, and their binary numbers also differ (9246313 here, 16170569 there), as do
        /// their enum types.
        /// </summary>
        private RequestType requestTypeField;
        
        private bool requestTypeFieldSpecified;
        
        /// <summary>
        /// installFlags is an XML element, not an attribute, and like every element member here it
        /// has no companion flag, so nothing in this class records whether it was ever assigned.
        /// </summary>
        private InstallerFlags installFlagsField;
        
        /// <summary>
        /// Shares binary number 2510101 and the int type with SimLicenseRequest.LocaleID, but here
        /// the member also carries Suppress and no Text, and the LocaleMsg ids of the two differ,
        /// so the two members are tied only through the wire number.
        /// </summary>
        private int LocaleIDField;
        
        private bool LocaleIDFieldSpecified;
        
        /// <summary>
        /// Same number 6840273 and bool type as SimLicenseRequest.RemoteClient; in XML both are a
        /// RemoteClient attribute written as "true" or "false", and on reading, XmlSerializer also
        /// accepts "1" and "0".
        /// </summary>
        private bool RemoteClientField;
        
        private bool RemoteClientFieldSpecified;
        
        /// <summary>
        /// The attribute name is exactly Operationtype, with a lower-case t, taken from the
        /// property name; an element or attribute spelled OperationType would not match it on
        /// reading.
        /// </summary>
        private SIMOperationType OperationtypeField;
        
        private bool OperationtypeFieldSpecified;
        
        /// <summary>
        /// Held as a signed int and written as signed decimal, so a value with the top bit set,
        /// such as 0x80000000, appears in the XML as -2147483648 and reads back to the same bit
        /// pattern.
        /// </summary>
        private int requestFlagsField;
        
        private bool requestFlagsFieldSpecified;
        
        /// <summary>
        /// A null string writes no Focus attribute, while an empty string writes Focus=""; these
        /// read back as null and "" respectively, so the two stay distinguishable on the wire.
        /// </summary>
        private string FocusField;
        
        private bool FocusFieldSpecified;
        
        /// <summary>
        /// JobID, together with OEMID, LocaleID and ReleaseID, carries Suppress and has no Text
        /// attribute; these four are the only members of ClientSetup marked Suppress.
        /// </summary>
        private long JobIDField;
        
        private bool JobIDFieldSpecified;
        
        private CSClientInfo CommServeInfoField;
        
        /// <summary>
        /// Typed int here, while SimLicenseRequest.releaseId is ulong under a different number
        /// (5720962) and a different-case attribute name. Copying between them needs a cast, and in
        /// an unchecked context (ulong)(-1) becomes 18446744073709551615.
        /// </summary>
        private int ReleaseIDField;
        
        private bool ReleaseIDFieldSpecified;
        
        /// <summary>
        /// Typed ClientAuthentication under number 2021187; DiscoverClientDetails carries its
        /// credentials as a CommonMsg.UserPassword named clientAuth under 11364371, so the two
        /// messages do not share this member in either the XML or the binary form.
        /// </summary>
        private ClientAuthentication ClientAuthenticationField;
        
        /// <summary>
        /// Element SimError with number 7468945; SimLicenseResponse holds the same SIMError type as
        /// element simError under 9933681, so the names differ in case and the numbers differ too.
        /// </summary>
        private SIMError SimErrorField;
        
        /// <summary>
        /// Shares the element name clientComposition and number 15597791 with CreateDummyClientReq,
        /// where it is a single ClientsComposition instead of a list. Because list items are
        /// written as bare sibling elements, a one-item list here produces the same child element
        /// shape as that single field.
        /// </summary>
        private System.Collections.Generic.List<ClientsComposition> clientCompositionField;
        
        /// <summary>
        /// The XML attribute name comes from the property name, ForceSyncClusterGroup, and not from
        /// the Text value "Force Sync ClusterGroup".
        /// </summary>
        private bool ForceSyncClusterGroupField;
        
        private bool ForceSyncClusterGroupFieldSpecified;
        
        /// <summary>
        /// Held apart from the CommServeInfo element; assigning one never updates the other, so
        /// nothing here keeps the host name and that object consistent.
        /// </summary>
        private string CommServeHostNameField;
        
        private bool CommServeHostNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2645995)]
        [XmlManagedMsg.Text(text="User")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716832)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity User {
            get {
                // Returns the stored reference, not a copy, so changes made through the returned
                // UserEntity alter this message directly.
                return this.UserField;
            }
            set {
                // The reference itself is the only sign of presence. XmlSerializer omits a null
                // element because IsNullable is not set on it, so assigning null removes <User>
                // from the output.
                this.UserField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("FenraRix.Dialog")]
        [XmlManagedMsg.ProtoMember(14566411)]
        [XmlManagedMsg.Text(text="Dialogs")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717077)]
        [System.Xml.Serialization.XmlElementAttribute("Dialogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Dialog> Dialogs {
            get {
                // Hands back the stored list itself, so Add or Remove on the result changes this
                // message; it is null until something assigns a list.
                return this.DialogsField;
            }
            set {
                // Stores the caller's list without copying it, so later changes the caller makes
                // to that list show up in this message.
                this.DialogsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7719704)]
        [XmlManagedMsg.Text(text="Common Information For Clients")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716843)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonInfoForClients commonInfoForClients {
            get {
                return this.commonInfoForClientsField;
            }
            set {
                this.commonInfoForClientsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(7981202)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717074)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OEMID {
            get {
                return this.OEMIDField;
            }
            set {
                this.OEMIDField = value;
                // The flag is set on every assignment and is never set back to false here, so once
                // OEMID has been assigned, even with 0, the flag stays true for the life of the
                // object.
                this.OEMIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9138900)]
        [XmlManagedMsg.Text(text="All Clients On Same Host")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716841)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllClientsOnSameHost {
            get {
                return this.AllClientsOnSameHostField;
            }
            set {
                this.AllClientsOnSameHostField = value;
                this.AllClientsOnSameHostFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9246313)]
        [XmlManagedMsg.Text(text="Request Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                // Assigning the enum's default numeric value 0 still marks requestType as
                // specified, just as any other value does.
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15540652)]
        [XmlManagedMsg.Text(text="Install Flags")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716844)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstallerFlags installFlags {
            get {
                return this.installFlagsField;
            }
            set {
                // Unlike the attribute setters around it, this setter touches only the value
                // field.
                this.installFlagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(2510101)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716833)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LocaleID {
            get {
                return this.LocaleIDField;
            }
            set {
                this.LocaleIDField = value;
                // Marks LocaleID as specified even for 0, so the flag tells an assigned 0 apart
                // from an untouched field.
                this.LocaleIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6840273)]
        [XmlManagedMsg.Text(text="Remote Client")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RemoteClient {
            get {
                return this.RemoteClientField;
            }
            set {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2722049)]
        [XmlManagedMsg.Text(text="Operation Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716836)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SIMOperationType Operationtype {
            get {
                return this.OperationtypeField;
            }
            set {
                this.OperationtypeField = value;
                this.OperationtypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4869432)]
        [XmlManagedMsg.Text(text="Request Flags")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717075)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int requestFlags {
            get {
                return this.requestFlagsField;
            }
            set {
                this.requestFlagsField = value;
                this.requestFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(943288)]
        [XmlManagedMsg.Text(text="Focus")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716837)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                // The flag turns true even when value is null, so after Focus = null the flag is
                // true while XmlSerializer still writes no Focus attribute.
                this.FocusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(4635000)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long JobID {
            get {
                return this.JobIDField;
            }
            set {
                this.JobIDField = value;
                this.JobIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9550481)]
        [XmlManagedMsg.Text(text="CommServe Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716839)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CSClientInfo CommServeInfo {
            // In this class, CommServeInfo is a CSClientInfo. In SimLicenseRequest, the property
            // with the same binary number 9550481 is a DorreTo.ClientEntity. The number
            // matches across the two classes, but the payload types differ.
            get {
                return this.CommServeInfoField;
            }
            set {
                this.CommServeInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(13200194)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716834)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                // Same pattern as the other int attributes: the value is stored first and then the
                // flag is raised, with no range check, so negative release ids are accepted.
                this.ReleaseIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2021187)]
        [XmlManagedMsg.Text(text="Client Authentication")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716840)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientAuthentication ClientAuthentication {
            get {
                return this.ClientAuthenticationField;
            }
            set {
                // Stores the reference as given; the element is written only while it is non-null.
                this.ClientAuthenticationField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7468945)]
        [XmlManagedMsg.Text(text="Sim Error")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716845)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SIMError SimError {
            get {
                return this.SimErrorField;
            }
            set {
                this.SimErrorField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("FenraRix.ClientsComposition")]
        [XmlManagedMsg.ProtoMember(15597791)]
        [XmlManagedMsg.Text(text="Client Composition")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716842)]
        [System.Xml.Serialization.XmlElementAttribute("clientComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientsComposition> clientComposition {
            get {
                return this.clientCompositionField;
            }
            set {
                // Replaces the whole list reference; the previous list, if any, is left unchanged
                // and no longer tied to this message.
                this.clientCompositionField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1206219)]
        [XmlManagedMsg.Text(text="Force Sync ClusterGroup")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717076)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ForceSyncClusterGroup {
            get {
                return this.ForceSyncClusterGroupField;
            }
            set {
                this.ForceSyncClusterGroupField = value;
                // Assigning false still raises the flag, so the flag shows an explicit false apart
                // from one that was never assigned.
                this.ForceSyncClusterGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12549302)]
        [XmlManagedMsg.Text(text="CommServe Host Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716838)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CommServeHostName {
            get {
                return this.CommServeHostNameField;
            }
            set {
                this.CommServeHostNameField = value;
                // Stores the host name exactly as given, with no trimming or case change, and the
                // flag is raised even for an empty string.
                this.CommServeHostNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(148802444)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class RegistryKeyData : ProcessingInfoBase {
        
        /// <summary>
        /// RegistryKeyData describes one registry value as five string or enum attributes on a
        /// NorviRo_RegistryKeyData element. Data is always carried as a string whatever
        /// RegistryDataType says, so converting to and from the typed value happens outside this
        /// class.
        /// </summary>
        private string DataField;
        
        /// <summary>
        /// Starts false and is raised by the Data setter, including for null or an empty string;
        /// nothing here lowers it again.
        /// </summary>
        private bool DataFieldSpecified;
        
        /// <summary>
        /// Independent of Data: setting RegistryDataType does not touch Data or DataFieldSpecified,
        /// or the reverse, so either can be assigned first.
        /// </summary>
        private RegDataType RegistryDataTypeField;
        
        private bool RegistryDataTypeFieldSpecified;
        
        /// <summary>
        /// Backslashes in a registry path are ordinary characters in XML and need no escaping,
        /// while &amp; and &lt; are escaped by the XML writer and restored on read.
        /// </summary>
        private string RegistryPathField;
        
        private bool RegistryPathFieldSpecified;
        
        /// <summary>
        /// Null and empty differ here: null writes no ValueName attribute, and "" writes
        /// ValueName="" and reads back as an empty string.
        /// </summary>
        private string ValueNameField;
        
        private bool ValueNameFieldSpecified;
        
        /// <summary>
        /// Nothing in this class relates InstanceName to RegistryPath or ValueName; each of the
        /// five attributes is set and flagged on its own.
        /// </summary>
        private string InstanceNameField;
        
        private bool InstanceNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2122698)]
        [XmlManagedMsg.Text(text="Data")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716850)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
                // Stores the string verbatim; no conversion to the type named by RegistryDataType
                // happens on assignment.
                this.DataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3955073)]
        [XmlManagedMsg.Text(text="Registry Data Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716851)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RegDataType RegistryDataType {
            get {
                return this.RegistryDataTypeField;
            }
            set {
                this.RegistryDataTypeField = value;
                // Assigning the enum's zero value still raises the flag.
                this.RegistryDataTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9500194)]
        [XmlManagedMsg.Text(text="Registry Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716848)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegistryPath {
            get {
                return this.RegistryPathField;
            }
            set {
                this.RegistryPathField = value;
                this.RegistryPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13336444)]
        [XmlManagedMsg.Text(text="Value Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                this.ValueNameField = value;
                this.ValueNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13665504)]
        [XmlManagedMsg.Text(text="Instance Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
                this.InstanceNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(137662610)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class UploadRegistryKeys : ProcessingInfoBase {
        
        /// <summary>
        /// Inside this list each item is written as a &lt;registryKeys&gt; element carrying
        /// RegistryKeyData's attributes; the NorviRo_RegistryKeyData root name applies only when a
        /// RegistryKeyData is serialized on its own.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyData> registryKeysField;
        
        /// <remarks/>
        [XmlManagedMsg.List("FenraRix.RegistryKeyData")]
        [XmlManagedMsg.ProtoMember(12807121)]
        [XmlManagedMsg.Text(text="Registry Keys")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716853)]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RegistryKeyData> registryKeys {
            get {
                // Returns the live list, or null if none was assigned; callers must check for null
                // before iterating.
                return this.registryKeysField;
            }
            set {
                // Keeps the caller's list instance, so the two share the same items.
                this.registryKeysField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(145995374)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class DiscoverClientDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Bool attribute with its own flag; no member of DiscoverClientDetails carries a Text
        /// attribute, only LocaleMsg.
        /// </summary>
        private bool isRegisteredServerField;
        
        private bool isRegisteredServerFieldSpecified;
        
        /// <summary>
        /// Lower-case attribute name description, taken from the property; renaming the property to
        /// Description would change the XML name.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Free-form string held as given; nothing here checks that it names a reachable server.
        /// </summary>
        private string adServerField;
        
        private bool adServerFieldSpecified;
        
        /// <summary>
        /// Credentials object held as an element with no flag; a null value writes no clientAuth
        /// element.
        /// </summary>
        private CommonMsg.UserPassword clientAuthField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7769519)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716923)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRegisteredServer {
            get {
                return this.isRegisteredServerField;
            }
            set {
                this.isRegisteredServerField = value;
                // As elsewhere, false still raises the flag.
                this.isRegisteredServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716920)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11026758)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716921)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adServer {
            get {
                return this.adServerField;
            }
            set {
                this.adServerField = value;
                this.adServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11364371)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716924)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword clientAuth {
            get {
                return this.clientAuthField;
            }
            set {
                // Stores the reference only; the UserPassword object is shared with the caller.
                this.clientAuthField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(142667685)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class SimLicenseRequest : ProcessingInfoBase {
        
        /// <summary>
        /// SimLicenseRequest reuses the binary numbers of ClientSetup for LocaleID, RemoteClient,
        /// Focus and CommServeInfo. It is a separate root, NorviRo_SimLicenseRequest, with
        /// its own ProtoClass id.
        /// </summary>
        private int LocaleIDField;
        
        /// <summary>
        /// Raised by the LocaleID setter; shares its number with ClientSetup, but it is a separate
        /// field in a separate class.
        /// </summary>
        private bool LocaleIDFieldSpecified;
        
        private bool RemoteClientField;
        
        private bool RemoteClientFieldSpecified;
        
        /// <summary>
        /// ulong, so 0 is the smallest value and negative numbers cannot be stored; the attribute
        /// is written as unsigned decimal.
        /// </summary>
        private ulong releaseIdField;
        
        private bool releaseIdFieldSpecified;
        
        /// <summary>
        /// ClientInfo and CommServeInfo are both DorreTo.ClientEntity but separate elements under
        /// different numbers (8571705 and 9550481). Assigning one instance to both makes both
        /// elements serialize that same object, and a change to it shows in both.
        /// </summary>
        private DorreTo.ClientEntity ClientInfoField;
        
        /// <summary>
        /// Nothing in this class links UpdateHostName to any host value; it is an independent
        /// flag-tracked bool.
        /// </summary>
        private bool UpdateHostNameField;
        
        private bool UpdateHostNameFieldSpecified;
        
        /// <summary>
        /// Setting clientName leaves UpdateClientName and its flag untouched, and the reverse; the
        /// two are not coupled here.
        /// </summary>
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string FocusField;
        
        private bool FocusFieldSpecified;
        
        /// <summary>
        /// LicTypeId and AppTypeId are both ulong attributes with separate numbers; nothing here
        /// checks one against the other.
        /// </summary>
        private ulong LicTypeIdField;
        
        private bool LicTypeIdFieldSpecified;
        
        /// <summary>
        /// Of all SimLicenseRequest members, only CommServeInfo carries a Text attribute.
        /// </summary>
        private DorreTo.ClientEntity CommServeInfoField;
        
        private bool UpdateClientNameField;
        
        private bool UpdateClientNameFieldSpecified;
        
        private ulong AppTypeIdField;
        
        private bool AppTypeIdFieldSpecified;
        
        /// <summary>
        /// Property RequestType yields attribute RequestType; its enum is SimLicenseRequestType,
        /// not the RequestType enum used by ClientSetup.requestType.
        /// </summary>
        private SimLicenseRequestType RequestTypeField;
        
        private bool RequestTypeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2510101)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LocaleID {
            get {
                return this.LocaleIDField;
            }
            set {
                this.LocaleIDField = value;
                this.LocaleIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6840273)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RemoteClient {
            get {
                return this.RemoteClientField;
            }
            set {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5720962)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717086)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                // The flag is raised even for 0, the ulong default.
                this.releaseIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8571705)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716959)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity ClientInfo {
            get {
                return this.ClientInfoField;
            }
            set {
                // Reference stored without a copy; no flag is kept.
                this.ClientInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3629148)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717088)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UpdateHostName {
            get {
                return this.UpdateHostNameField;
            }
            set {
                this.UpdateHostNameField = value;
                this.UpdateHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11732214)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717085)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(943288)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716958)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15328251)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716964)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong LicTypeId {
            get {
                return this.LicTypeIdField;
            }
            set {
                this.LicTypeIdField = value;
                // LicTypeId accepts any ulong with no validation here.
                this.LicTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9550481)]
        [XmlManagedMsg.Text(text="CommServe Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716960)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity CommServeInfo {
            get {
                return this.CommServeInfoField;
            }
            set {
                this.CommServeInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15972031)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717087)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UpdateClientName {
            get {
                return this.UpdateClientNameField;
            }
            set {
                this.UpdateClientNameField = value;
                this.UpdateClientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13785942)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716963)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16170569)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716961)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimLicenseRequestType RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                this.RequestTypeField = value;
                // Assigning the enum's default still raises the flag.
                this.RequestTypeFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(147110379)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class SimLicenseResponse : ProcessingInfoBase {
        
        /// <summary>
        /// SimLicenseResponse is the reply root, NorviRo_SimLicenseResponse. Its
        /// value-type attributes are always emitted, so a reader sees 0 or false for any field the
        /// sender never assigned.
        /// </summary>
        private string CSInstallLocationField;
        
        private bool CSInstallLocationFieldSpecified;
        
        private string CSVersionField;
        
        private bool CSVersionFieldSpecified;
        
        /// <summary>
        /// evalDays and evalRemainingDays are independent ulong attributes; nothing here derives
        /// one from the other or checks that the remaining count stays at or below the total.
        /// </summary>
        private ulong evalDaysField;
        
        private bool evalDaysFieldSpecified;
        
        /// <summary>
        /// Held as ulong, so it is written as unsigned decimal; no bit meanings are defined in this
        /// class.
        /// </summary>
        private ulong statusFlagField;
        
        private bool statusFlagFieldSpecified;
        
        private ulong evalRemainingDaysField;
        
        private bool evalRemainingDaysFieldSpecified;
        
        /// <summary>
        /// Enum SimOSType written as an attribute by member name.
        /// </summary>
        private SimOSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private SIMError simErrorField;
        
        /// <summary>
        /// isExpired and isEval are int while isLicenseAvailable is bool, so an XML value such as
        /// "true" fails to parse into these two; senders must write integers here.
        /// </summary>
        private int isExpiredField;
        
        private bool isExpiredFieldSpecified;
        
        private string CSClientNameField;
        
        private bool CSClientNameFieldSpecified;
        
        /// <summary>
        /// ulong attribute; this class fixes no unit or epoch for it, and it is stored and written
        /// as a plain number.
        /// </summary>
        private ulong installTimeField;
        
        private bool installTimeFieldSpecified;
        
        private int isEvalField;
        
        private bool isEvalFieldSpecified;
        
        /// <summary>
        /// Bool attribute: written as "true" or "false", and on reading "1" and "0" are also
        /// accepted.
        /// </summary>
        private bool isLicenseAvailableField;
        
        private bool isLicenseAvailableFieldSpecified;
        
        /// <summary>
        /// String attribute held verbatim; nothing here derives it from CSClientName.
        /// </summary>
        private string CSMangledNameField;
        
        private bool CSMangledNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10821600)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSInstallLocation {
            get {
                return this.CSInstallLocationField;
            }
            set {
                this.CSInstallLocationField = value;
                // The flag is raised even when the location is null.
                this.CSInstallLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1592904)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717092)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9332499)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong evalDays {
            get {
                return this.evalDaysField;
            }
            set {
                this.evalDaysField = value;
                this.evalDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12712574)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717089)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong statusFlag {
            get {
                return this.statusFlagField;
            }
            set {
                this.statusFlagField = value;
                this.statusFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16352305)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717090)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong evalRemainingDays {
            get {
                return this.evalRemainingDaysField;
            }
            set {
                this.evalRemainingDaysField = value;
                this.evalRemainingDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15105854)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716965)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9933681)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716967)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SIMError simError {
            get {
                return this.simErrorField;
            }
            set {
                // Stored by reference with no flag; the simError element is written only when this
                // is non-null.
                this.simErrorField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6811291)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                // Any int is accepted, not just 0 and 1; the flag is raised on every assignment.
                this.isExpiredFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2694534)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717012)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSClientName {
            get {
                return this.CSClientNameField;
            }
            set {
                this.CSClientNameField = value;
                this.CSClientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12822280)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong installTime {
            get {
                return this.installTimeField;
            }
            set {
                this.installTimeField = value;
                this.installTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10652902)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717093)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isEval {
            get {
                return this.isEvalField;
            }
            set {
                this.isEvalField = value;
                this.isEvalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10886354)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716966)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLicenseAvailable {
            get {
                return this.isLicenseAvailableField;
            }
            set {
                this.isLicenseAvailableField = value;
                this.isLicenseAvailableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10634681)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSMangledName {
            get {
                return this.CSMangledNameField;
            }
            set {
                this.CSMangledNameField = value;
                this.CSMangledNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(134218729)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CreateDummyClientReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class CreateDummyClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// A single ClientsComposition under the same element name and number 15597791 that
        /// ClientSetup uses for its list of them.
        /// </summary>
        private ClientsComposition clientCompositionField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15597791)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716983)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientsComposition clientComposition {
            get {
                // Returns the stored object itself, or null when nothing has been assigned.
                return this.clientCompositionField;
            }
            set {
                // No flag here, as with every element member; null simply omits the element.
                this.clientCompositionField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(145457443)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class InstallCommands : ProcessingInfoBase {
        
        /// <summary>
        /// The three command strings are stored verbatim; nothing here parses, quotes or runs them.
        /// Characters such as &amp; or quotes are escaped by the XML writer and restored on read.
        /// </summary>
        private string unInstallCommandField;
        
        private bool unInstallCommandFieldSpecified;
        
        private string installCommandField;
        
        private bool installCommandFieldSpecified;
        
        private string postInstallCommandField;
        
        private bool postInstallCommandFieldSpecified;
        
        /// <summary>
        /// Independent of the command strings: saveCommands may be true while all three commands
        /// are null.
        /// </summary>
        private bool saveCommandsField;
        
        private bool saveCommandsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8108073)]
        [XmlManagedMsg.Text(text="UnInstall Command")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717101)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                // The flag is raised even for null, so it records assignment, not content.
                this.unInstallCommandFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4382000)]
        [XmlManagedMsg.Text(text="Install Command")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717099)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16165360)]
        [XmlManagedMsg.Text(text="Post Install Command")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717100)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4154149)]
        [XmlManagedMsg.Text(text="Save Commands")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717102)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool saveCommands {
            get {
                return this.saveCommandsField;
            }
            set {
                this.saveCommandsField = value;
                // Assigning false still raises the flag.
                this.saveCommandsFieldSpecified = true;
            }
        }
    }
}
