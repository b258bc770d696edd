/*
 * Defines the serializable message classes that carry configuration values in XML and protobuf
 * form, each deriving from ProcessingInfoBase. Every class is a plain set of properties over
 * private backing fields, with no logic that reads, checks or links one value to another. For
 * every int, bool, string and enum property, the setter also raises a private companion flag
 * ending in Specified, so an object records which of those values were explicitly assigned. Entity
 * and list properties only store the reference. CommonInfoForComponents gathers lists of the
 * AvailableContentIndexingClusters, EDCGroups and AvailableWebServers types declared here, next to
 * pairs of selected and available entities.
 */
namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;


#pragma warning disable 1591
    /// <summary>
    /// Written by XmlSerializer as a root element named NorviRo_FileSystem with no namespace. It
    /// holds the subclient policy choice, the laptop backup switch and a proxy client for web
    /// search.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem", Namespace="", IsNullable=false)]
    [ProtoClass(142353131)]
    [ProtoContract]
    public class FileSystem : ProcessingInfoBase {
        /// <summary>
        /// Starts null and has no Specified flag, so the only way to tell whether it was set is to
        /// test for null.
        /// </summary>
        private DorreTo.SubclientPolicyEntity selectedSubclientPolicyField;
        
        /// <summary>
        /// The initializer matches the DefaultValue of false on the property. It does not raise the
        /// flag, so a new object holds false with the flag still false.
        /// </summary>
        private bool configureForLaptopBackupsField = false;
        
        /// <summary>
        /// Becomes true on the first setter call, even when the value assigned is false. Nothing in
        /// the class resets it. After configureForLaptopBackups = false the value is unchanged, but
        /// this flag is now true.
        /// </summary>
        private bool configureForLaptopBackupsFieldSpecified;
        
        private DorreTo.ClientEntity proxyClientForWebSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(compType=ComponentType.DROPDOWN, supports="SubclientPolicies", packageGroup="PACKAGEGRP_FS", group="RecommendedSettings", do_Not_Add=true)]
        [Text(text="Selected Subclient Policy")]
        [LocaleMsg(messageId=1828717004)]
        [ProtoMember(4619010)]
        public DorreTo.SubclientPolicyEntity selectedSubclientPolicy {
            get {
                return this.selectedSubclientPolicyField;
            }
            set {
                this.selectedSubclientPolicyField = value;
            }
        }
        
        /// <summary>
        /// As an XmlAttribute the value is written on the root element, for example
        /// configureForLaptopBackups="true", and not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Configure For Laptop Backups")]
        [LocaleMsg(messageId=1828717003)]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(11667572)]
        [UI(packageGroup="PACKAGEGRP_FS", group="RecommendedSettings", do_Not_Add=true)]
        public bool configureForLaptopBackups {
            get {
                return this.configureForLaptopBackupsField;
            }
            set {
                this.configureForLaptopBackupsField = value;
                // The flag is raised on every assignment, whether or not the value changes. It
                // therefore marks assignment, not difference from the default.
                this.configureForLaptopBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike selectedSubclientPolicy, this member carries Suppress and has no UI or Text
        /// attribute. The accessors only store and return the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716685)]
        [Suppress()]
        [ProtoMember(15411660)]
        public DorreTo.ClientEntity proxyClientForWebSearch {
            get {
                return this.proxyClientForWebSearchField;
            }
            set {
                this.proxyClientForWebSearchField = value;
            }
        }
    }

    /// <summary>
    /// Describes one web server candidate by pairing a port with a client entity. It is used as the
    /// item type of CommonInfoForComponents.availableWebServers and can also be serialized alone as
    /// NorviRo_AvailableWebServers.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers", Namespace="", IsNullable=false)]
    [ProtoClass(138798885)]
    [ProtoContract]
    public class AvailableWebServers : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until assigned. The companion flag is what separates an explicit port 0 from a
        /// port never set.
        /// </summary>
        private int webSitePortNumberField;
        
        private bool webSitePortNumberFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. It stays null unless assigned, and no flag
        /// tracks it.
        /// </summary>
        private DorreTo.ClientEntity dm2WebServerField;
        
        [LocaleMsg(messageId=1828716882)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14089797)]
        public int webSitePortNumber {
            get {
                return this.webSitePortNumberField;
            }
            set {
                this.webSitePortNumberField = value;
                this.webSitePortNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12518638)]
        [LocaleMsg(messageId=1828716881)]
        public DorreTo.ClientEntity dm2WebServer {
            get {
                return this.dm2WebServerField;
            }
            set {
                this.dm2WebServerField = value;
            }
        }
    }

    /// <summary>
    /// Names one instance by a numeric type and a string name. It is the item type of
    /// CommonInfoForComponents.edcGroups.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_EDCGroups", Namespace="", IsNullable=false)]
    [ProtoClass(136715896)]
    [ProtoContract]
    public class EDCGroups : ProcessingInfoBase {
        private int instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. Assigning null still raises the flag, so a true flag does not promise a
        /// non-null name.
        /// </summary>
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        [ProtoMember(542063)]
        [LocaleMsg(messageId=1828716989)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(340160)]
        [LocaleMsg(messageId=1828716990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Wraps a cluster entity with its cluster type and search port. It is the item type of
    /// availableContentIndexingClusters2, which is kept apart from the plain entity list
    /// availableContentIndexingClusters in CommonInfoForComponents.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters", Namespace="", IsNullable=false)]
    [ProtoClass(140135769)]
    [ProtoContract]
    public class AvailableContentIndexingClusters : ProcessingInfoBase {
        private string clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. Only the flag tells an explicit 0 from an unset port.
        /// </summary>
        private int searchPortNumberField;
        
        private bool searchPortNumberFieldSpecified;
        
        private DorreTo.ContentIndexingClusterEntity contentIndexingClusterField;
        
        [ProtoMember(16091220)]
        [LocaleMsg(messageId=1828717042)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(756466)]
        [LocaleMsg(messageId=1828717043)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int searchPortNumber {
            get {
                return this.searchPortNumberField;
            }
            set {
                this.searchPortNumberField = value;
                this.searchPortNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The entity is stored as given, and this setter raises no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1473617)]
        [LocaleMsg(messageId=1828717041)]
        public DorreTo.ContentIndexingClusterEntity contentIndexingCluster {
            get {
                return this.contentIndexingClusterField;
            }
            set {
                this.contentIndexingClusterField = value;
            }
        }
    }

    /// <summary>
    /// Holds settings shared across components, laid out mostly as a chosen value next to the list
    /// of candidates it came from. Every list field starts null, and nothing here checks that a
    /// selection appears in its list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents", Namespace="", IsNullable=false)]
    [ProtoClass(136068070)]
    [ProtoContract]
    public class CommonInfoForComponents : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until assigned. Its flag records whether a level was ever supplied.
        /// </summary>
        private int HighestCommServeSPLevelField;
        
        private bool HighestCommServeSPLevelFieldSpecified;
        
        /// <summary>
        /// The initializer false matches DefaultValue(false) on the property. The flag stays false
        /// until the setter runs.
        /// </summary>
        private bool RequestedbyReleaseLicAtClientLevelField = false;
        
        private bool RequestedbyReleaseLicAtClientLevelFieldSpecified;
        
        /// <summary>
        /// Because the property uses XmlElementAttribute with a name, XmlSerializer writes each
        /// string as its own repeated availableReplicationPolicies element, with no wrapping
        /// element. The field is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> availableReplicationPoliciesField;
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> availableSubclientPoliciesField;
        
        private bool useExistingStoragePolicyField;
        
        private bool useExistingStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Holds wrapper objects that carry a type and a port for each cluster. It is not kept in
        /// step with availableContentIndexingClustersField, which holds the bare entities.
        /// </summary>
        private System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;
        
        /// <summary>
        /// Starts true to match DefaultValue(true). The Text attribute labels true as "Storage
        /// Policy to use" and false as "Subclient Policy to use", so this switch chooses between
        /// those two kinds of policy.
        /// </summary>
        private bool storageOrSubclientPolicyField = true;
        
        private bool storageOrSubclientPolicyFieldSpecified;
        
        private System.Collections.Generic.List<EDCGroups> edcGroupsField;
        
        /// <summary>
        /// Starts at GlobalFilter.UseCellLevelPolicy, the same member named in the property's
        /// DefaultValue. If either is changed, the two no longer match.
        /// </summary>
        private GlobalFilter globalFiltersField = GlobalFilter.UseCellLevelPolicy;
        
        private bool globalFiltersFieldSpecified;
        
        /// <summary>
        /// The chosen storage policy. Its candidates live in availableStoragePolicyField, but the
        /// setter does not check membership.
        /// </summary>
        private DorreTo.StoragePolicyEntity storagePolicyToUseField;
        
        private System.Collections.Generic.List<DorreTo.StoragePolicyEntity> availableStoragePolicyField;
        
        /// <summary>
        /// The chosen cluster. The candidate list is availableContentIndexingClustersField.
        /// </summary>
        private DorreTo.ContentIndexingClusterEntity selectedContentIndexingClusterField;
        
        private System.Collections.Generic.List<DorreTo.ContentIndexingClusterEntity> availableContentIndexingClustersField;
        
        /// <summary>
        /// Holds 0 until assigned. The flag separates an explicit 0 from no port given.
        /// </summary>
        private int iisPortField;
        
        private bool iisPortFieldSpecified;
        
        private System.Collections.Generic.List<AvailableWebServers> availableWebServersField;
        
        [LocaleMsg(messageId=1828716883)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13235976)]
        [Suppress()]
        public int HighestCommServeSPLevel {
            get {
                return this.HighestCommServeSPLevelField;
            }
            set {
                this.HighestCommServeSPLevelField = value;
                this.HighestCommServeSPLevelFieldSpecified = true;
            }
        }

        [ProtoMember(12818338)]
        [LocaleMsg(messageId=1828716980)]
        [DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        public bool RequestedbyReleaseLicAtClientLevel {
            get {
                return this.RequestedbyReleaseLicAtClientLevelField;
            }
            set {
                this.RequestedbyReleaseLicAtClientLevelField = value;
                this.RequestedbyReleaseLicAtClientLevelFieldSpecified = true;
            }
        }
        
        [ProtoMember(2367411)]
        [List("String")]
        [LocaleMsg(messageId=1828716690)]
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        public System.Collections.Generic.List<string> availableReplicationPolicies {
            get {
                return this.availableReplicationPoliciesField;
            }
            set {
                this.availableReplicationPoliciesField = value;
            }
        }
        
        [ProtoMember(3251378)]
        [List("DorreTo.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828717005)]
        [Suppress()]
        public System.Collections.Generic.List<DorreTo.GenericEntity> availableSubclientPolicies {
            get {
                return this.availableSubclientPoliciesField;
            }
            set {
                this.availableSubclientPoliciesField = value;
            }
        }
        
        [ProtoMember(10056827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716691)]
        [Suppress()]
        public bool useExistingStoragePolicy {
            get {
                return this.useExistingStoragePolicyField;
            }
            set {
                this.useExistingStoragePolicyField = value;
                this.useExistingStoragePolicyFieldSpecified = true;
            }
        }
        
        [ProtoMember(15130137)]
        [List("FenraRix.AvailableContentIndexingClusters")]
        [LocaleMsg(messageId=1828717044)]
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        public System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2 {
            get {
                return this.availableContentIndexingClusters2Field;
            }
            set {
                this.availableContentIndexingClusters2Field = value;
            }
        }

        /// <summary>
        /// Because the flag is raised on assignment, explicitly setting true still marks the value
        /// as specified, even though it equals the initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717006)]
        [ProtoMember(15812991)]
        [DefaultValue(defaultValue=true)]
        [Text(text="Storage Policy to use", falseText="Subclient Policy to use")]
        [Suppress()]
        public bool storageOrSubclientPolicy {
            get {
                return this.storageOrSubclientPolicyField;
            }
            set {
                this.storageOrSubclientPolicyField = value;
                this.storageOrSubclientPolicyFieldSpecified = true;
            }
        }
        
        [ProtoMember(10551960)]
        [List("FenraRix.EDCGroups")]
        [LocaleMsg(messageId=1828716991)]
        [System.Xml.Serialization.XmlElementAttribute("edcGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        public System.Collections.Generic.List<EDCGroups> edcGroups {
            get {
                return this.edcGroupsField;
            }
            set {
                this.edcGroupsField = value;
            }
        }

        /// <summary>
        /// Unlike most members of this class, it carries no Suppress attribute and has a UI
        /// dropdown entry. Its setter still raises globalFiltersFieldSpecified on every assignment.
        /// </summary>
        [ProtoMember(2517720)]
        [LocaleMsg(messageId=1828716687)]
        [DefaultValue(defaultValue=FenraRix.GlobalFilter.UseCellLevelPolicy)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(compType=ComponentType.DROPDOWN, group="RecommendedSettings")]
        [Text(text="Global Filters")]
        public GlobalFilter globalFilters {
            get {
                return this.globalFiltersField;
            }
            set {
                this.globalFiltersField = value;
                this.globalFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other entity members, it only stores the reference and raises no flag. It is
        /// null until assigned.
        /// </summary>
        [ProtoMember(3005823)]
        [UI(compType=ComponentType.DROPDOWN, supports="StoragePolicies", packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", group="RecommendedSettings", do_Not_Add=true)]
        [LocaleMsg(messageId=1828716688)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Storage Policy To Use")]
        public DorreTo.StoragePolicyEntity storagePolicyToUse {
            get {
                return this.storagePolicyToUseField;
            }
            set {
                this.storagePolicyToUseField = value;
            }
        }
        
        [ProtoMember(3735364)]
        [List("DorreTo.StoragePolicyEntity")]
        [LocaleMsg(messageId=1828716689)]
        [System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        public System.Collections.Generic.List<DorreTo.StoragePolicyEntity> availableStoragePolicy {
            get {
                return this.availableStoragePolicyField;
            }
            set {
                this.availableStoragePolicyField = value;
            }
        }

        /// <summary>
        /// This selection pairs with availableContentIndexingClusters. A value may be assigned
        /// whether or not the list holds it.
        /// </summary>
        [ProtoMember(9135308)]
        [UI(compType=ComponentType.DROPDOWN, supports="Clouds", packageGroup="PACKAGEGRP_CONTENTINDEXING", makeTitleBold=false)]
        [LocaleMsg(messageId=1828716693)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Join existing Search Engine")]
        public DorreTo.ContentIndexingClusterEntity selectedContentIndexingCluster {
            get {
                return this.selectedContentIndexingClusterField;
            }
            set {
                this.selectedContentIndexingClusterField = value;
            }
        }
        
        /// <summary>
        /// Each entity is written as a repeated availableContentIndexingClusters element, while the
        /// wrapper list uses the separate element name availableContentIndexingClusters2.
        /// </summary>
        [ProtoMember(6441273)]
        [List("DorreTo.ContentIndexingClusterEntity")]
        [LocaleMsg(messageId=1828716692)]
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        public System.Collections.Generic.List<DorreTo.ContentIndexingClusterEntity> availableContentIndexingClusters {
            get {
                return this.availableContentIndexingClustersField;
            }
            set {
                this.availableContentIndexingClustersField = value;
            }
        }

        [Text(text="IIS Port")]
        [ProtoMember(1426036)]
        [LocaleMsg(messageId=1828716931)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        public int iisPort {
            get {
                return this.iisPortField;
            }
            set {
                this.iisPortField = value;
                this.iisPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each AvailableWebServers item is written as its own availableWebServers element,
        /// carrying its port as an attribute and its client as a child element.
        /// </summary>
        [ProtoMember(9576261)]
        [List("FenraRix.AvailableWebServers")]
        [LocaleMsg(messageId=1828716884)]
        [System.Xml.Serialization.XmlElementAttribute("availableWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        public System.Collections.Generic.List<AvailableWebServers> availableWebServers {
            get {
                return this.availableWebServersField;
            }
            set {
                this.availableWebServersField = value;
            }
        }
    }

    /// <summary>
    /// Holds a web alias and an SSL port, serialized as the root element
    /// NorviRo_AuthenticationService.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService", Namespace="", IsNullable=false)]
    [ProtoClass(134255869)]
    [ProtoContract]
    public class AuthenticationService : ProcessingInfoBase {
        /// <summary>
        /// Starts null. Assigning null still raises the flag.
        /// </summary>
        private string webAliasField;
        
        private bool webAliasFieldSpecified;

        /// <summary>
        /// Starts at 443, the standard HTTPS port, matching DefaultValue(443). A new object reports
        /// 443 while its flag is still false.
        /// </summary>
        private int sslPortField = 443;

        private bool sslPortFieldSpecified;
        
        [ProtoMember(8572764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716933)]
        public string webAlias {
            get {
                return this.webAliasField;
            }
            set {
                this.webAliasField = value;
                this.webAliasFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=443)]
        [ProtoMember(12706989)]
        [LocaleMsg(messageId=1828716978)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sslPort {
            get {
                return this.sslPortField;
            }
            set {
                // After sslPort = 443 the value is unchanged but sslPortFieldSpecified becomes
                // true, so an explicit 443 can be told apart from the initial one.
                this.sslPortField = value;
                this.sslPortFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Carries only the list of available client groups. The list is null until assigned.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients", Namespace="", IsNullable=false)]
    [ProtoClass(138084152)]
    [ProtoContract]
    public class CommonInfoForClients : ProcessingInfoBase {
        private System.Collections.Generic.List<DorreTo.ClientGroupEntity> availableClientGroupsField;
        
        [List("DorreTo.ClientGroupEntity")]
        [ProtoMember(15888104)]
        [Text(text="Available Client Groups")]
        [LocaleMsg(messageId=1828716695)]
        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.ClientGroupEntity> availableClientGroups {
            // Returns the stored list itself, so changes a caller makes to it show up in this
            // object.
            get {
                return this.availableClientGroupsField;
            }
            set {
                this.availableClientGroupsField = value;
            }
        }
    }
}
#pragma warning restore 1591
