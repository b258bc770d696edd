/*
 * Describes one node in a virtual machine browse path as a serializable message with root element
 * RenreNex_VMBrowsePathNode, and JobOption carries a list of them. Eleven values, two bools and
 * nine strings, are written as XML attributes named exactly after their properties. Each setter
 * stores the value and raises a private Specified flag, so the object records which values were
 * assigned. The strings start null and the bools start false, and isDriveNode and
 * isMetadataAvaiable also carry a DefaultValue(false) attribute.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VMBrowsePathNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(205854472)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class VMBrowsePathNode : ProcessingInfoBase {
        
        /// <summary>
        /// The explicit false initializer matches DefaultValue(false) on isDriveNode; the Specified
        /// flag stays false until the setter runs.
        /// </summary>
        private bool isDriveNodeField = false;

        private bool isDriveNodeFieldSpecified;

        /// <summary>
        /// vmDataStore and datastore are two separate fields; assigning one leaves the other as it
        /// was, and nothing here copies one into the other.
        /// </summary>
        private string vmDataStoreField;

        private bool vmDataStoreFieldSpecified;

        /// <summary>
        /// The same holds for esxHost and vmEsxHost: independent values, each with its own flag.
        /// </summary>
        private string esxHostField;

        private bool esxHostFieldSpecified;

        /// <summary>
        /// vmeResourcePoolPath and resourcePoolPath are likewise independent; the class does not
        /// check that either path is well formed or that they agree.
        /// </summary>
        private string vmeResourcePoolPathField;

        private bool vmeResourcePoolPathFieldSpecified;

        private string resourcePoolPathField;

        private bool resourcePoolPathFieldSpecified;

        /// <summary>
        /// Held as a plain string, so no GUID parsing or format check happens on set; any text,
        /// including null, is accepted.
        /// </summary>
        private string vmGUIDField;

        private bool vmGUIDFieldSpecified;

        /// <summary>
        /// The name isMetadataAvaiable is used as it stands and becomes the XML attribute name, so
        /// documents must spell it that way.
        /// </summary>
        private bool isMetadataAvaiableField = false;

        private bool isMetadataAvaiableFieldSpecified;

        /// <summary>
        /// The only member whose name starts with an upper-case letter; its XML attribute is
        /// DisplayName with that exact case, since XML names are case-sensitive.
        /// </summary>
        private string DisplayNameField;

        private bool DisplayNameFieldSpecified;

        private string vmEsxHostField;

        private bool vmEsxHostFieldSpecified;

        private string datastoreField;

        private bool datastoreFieldSpecified;

        /// <summary>
        /// Stored as one string with no splitting or normalising, so separators and case are kept
        /// exactly as assigned.
        /// </summary>
        private string browsePathField;

        private bool browsePathFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12396706)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDriveNode {
            get {
                return this.isDriveNodeField;
            }
            set {
                this.isDriveNodeField = value;
                this.isDriveNodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13632096)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmDataStore {
            get {
                return this.vmDataStoreField;
            }
            set {
                this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13639250)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833860)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8940861)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833865)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmeResourcePoolPath {
            get {
                return this.vmeResourcePoolPathField;
            }
            set {
                this.vmeResourcePoolPathField = value;
                this.vmeResourcePoolPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1653903)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833862)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8219072)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833859)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12753808)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833867)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMetadataAvaiable {
            get {
                return this.isMetadataAvaiableField;
            }
            set {
                this.isMetadataAvaiableField = value;
                this.isMetadataAvaiableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9797197)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                // Assigning null still marks DisplayName as specified, as with every string setter
                // in this class.
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7601051)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833864)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmEsxHost {
            get {
                return this.vmEsxHostField;
            }
            set {
                this.vmEsxHostField = value;
                this.vmEsxHostFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7422839)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833861)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3221967)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833858)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                // No setter reads or changes another property, so the order in which a caller
                // fills in the eleven values does not matter.
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
    }
}
