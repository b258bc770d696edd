/*
 * Describes one virtual server. It has identifiers (serverId, serverAliasId, clientId, guid and
 * costCategoryId), strings (url, publicFolderUrl, description and costCategoryName), a status
 * code, a site count, a maximum post file size and two boolean switches. Every member is an XML
 * attribute. Each setter stores its value and raises a public Specified flag, which is the only
 * way to tell an assigned false, 0 or null from a member never set. SRMVirtualServerResponse
 * returns these as its servers list.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435491)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServer", Namespace="", IsNullable=false)]
    public class SRMVirtualServer : ProcessingInfoBase {
        
        /// <summary>
        /// costCategoryName and costCategoryId are stored separately. Nothing here keeps them
        /// consistent, so one can be set without the other.
        /// </summary>
        private string costCategoryNameField;
        
        public bool costCategoryNameFieldSpecified;
        
        /// <summary>
        /// status is an opaque int code. This class does not limit its values or relate it to any
        /// other member.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// numSites is unsigned, so it cannot be negative. 12431910 is also numSites' ProtoMember
        /// number in SRMVirtualServerUtilization, which tags it the same way.
        /// </summary>
        private ulong numSitesField;
        
        public bool numSitesFieldSpecified;
        
        /// <summary>
        /// Without enableEmailInsertsFieldSpecified, an assigned false would look the same as the
        /// default false.
        /// </summary>
        private bool enableEmailInsertsField;
        
        public bool enableEmailInsertsFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// url and publicFolderUrl are plain strings with no format check. Assigning null still
        /// raises their flags.
        /// </summary>
        private string urlField;
        
        public bool urlFieldSpecified;
        
        private string publicFolderUrlField;
        
        public bool publicFolderUrlFieldSpecified;
        
        /// <summary>
        /// serverAliasId and serverId are separate 64-bit values. Neither setter reads or changes
        /// the other.
        /// </summary>
        private ulong serverAliasIdField;
        
        public bool serverAliasIdFieldSpecified;
        
        /// <summary>
        /// maxPostFileSize is a signed long and accepts 0 or negative values unchanged.
        /// </summary>
        private long maxPostFileSizeField;
        
        public bool maxPostFileSizeFieldSpecified;
        
        /// <summary>
        /// guid is held as a string and is never parsed, so its format is not checked.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private bool selfSiteCreationField;
        
        public bool selfSiteCreationFieldSpecified;
        
        private ulong serverIdField;
        
        public bool serverIdFieldSpecified;
        
        private ulong costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((int)12367126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)12431910)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numSites {
            get {
                return this.numSitesField;
            }
            set {
                this.numSitesField = value;
                this.numSitesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)1582785)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableEmailInserts {
            get {
                return this.enableEmailInsertsField;
            }
            set {
                this.enableEmailInsertsField = value;
                this.enableEmailInsertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 2438726 is the ProtoMember number that every clientId in these classes carries.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)116079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)9225656)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string publicFolderUrl {
            get {
                return this.publicFolderUrlField;
            }
            set {
                this.publicFolderUrlField = value;
                this.publicFolderUrlFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)10457800)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong serverAliasId {
            get {
                return this.serverAliasIdField;
            }
            set {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)9472993)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxPostFileSize {
            get {
                return this.maxPostFileSizeField;
            }
            set {
                this.maxPostFileSizeField = value;
                this.maxPostFileSizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 3507196 is the same ProtoMember number that description carries in BillableEntity.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)3507196)]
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
        
        /// <summary>
        /// Like enableEmailInserts, this bool relies on its Specified flag to show that false was
        /// assigned on purpose.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)15076530)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool selfSiteCreation {
            get {
                return this.selfSiteCreationField;
            }
            set {
                this.selfSiteCreationField = value;
                this.selfSiteCreationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)3371966)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)1863270)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
    }
}
