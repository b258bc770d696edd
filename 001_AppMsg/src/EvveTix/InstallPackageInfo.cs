/*
 * Describes one install package as a message object with root RenreNex_InstallPackageInfo. It
 * holds identity data (an integer id, names, a description and a parent path), the install,
 * uninstall and post-install command strings, an already-installed flag, and two lists of integer
 * package ids. Each scalar property has a private Specified flag that its setter raises, so
 * assigned values can be told from untouched defaults. The two id lists have no such flag and are
 * kept by reference. InstallPackageListResp carries a list of these objects.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InstallPackageInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(207468953)]
    public class InstallPackageInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Initialised to false to match the DefaultValue attribute on isPackageAlreadyInstalled.
        /// Its Specified flag still starts false until the setter runs.
        /// </summary>
        private bool isPackageAlreadyInstalledField = false;
        
        /// <summary>
        /// For the string members, the stored value alone cannot tell "never assigned" from
        /// "assigned null", because both leave null; only the matching Specified flag records the
        /// assignment.
        /// </summary>
        private string unInstallCommandField;
        
        private string installCommandField;
        
        private List<int> mutuallyExclusivePackageIdsField;
        
        private List<int> requiredPackageIdsField;
        
        private string packageNameField;
        
        private string descriptionField;
        
        private int packageIdField;
        
        private string postInstallCommandField;
        
        private string displayNameField;
        
        private string parentPathField;
        
        private bool isPackageAlreadyInstalledFieldSpecified;
        
        private bool unInstallCommandFieldSpecified;
        
        private bool installCommandFieldSpecified;
        
        private bool packageNameFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool packageIdFieldSpecified;
        
        private bool postInstallCommandFieldSpecified;
        
        private bool displayNameFieldSpecified;
        
        private bool parentPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(5788126)]
        [LocaleMsg(messageId=1744832675)]
        public bool isPackageAlreadyInstalled {
            get {
                return this.isPackageAlreadyInstalledField;
            }
            set {
                this.isPackageAlreadyInstalledField = value;
                // Any assignment raises the flag, including false, which is also the initial
                // value.
                this.isPackageAlreadyInstalledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8108073)]
        [LocaleMsg(messageId=1744833883)]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4382000)]
        [LocaleMsg(messageId=1744833881)]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each id becomes its own mutuallyExclusivePackageIds element; for example, ids 3 and 7
        /// give two sibling elements holding 3 and 7. There is no Specified flag here, so a null or
        /// empty list is the only sign that there are no ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mutuallyExclusivePackageIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(9007983)]
        [LocaleMsg(messageId=1744832858)]
        public List<int> mutuallyExclusivePackageIds {
            get {
                return this.mutuallyExclusivePackageIdsField;
            }
            set {
                this.mutuallyExclusivePackageIdsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same layout as mutuallyExclusivePackageIds: one requiredPackageIds element per
        /// id. Because the list is stored by reference, adding to the caller's list after
        /// assignment changes this message too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requiredPackageIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(15960465)]
        [LocaleMsg(messageId=1744832674)]
        public List<int> requiredPackageIds {
            get {
                return this.requiredPackageIdsField;
            }
            set {
                this.requiredPackageIdsField = value;
            }
        }
        
        /// <summary>
        /// The Text attribute attaches the label "Installed Package" to this member, alongside its
        /// locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2789361)]
        [LocaleMsg(messageId=1744832672)]
        [Text(text="Installed Package")]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [LocaleMsg(messageId=1744832676)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6898689)]
        [LocaleMsg(messageId=1744832671)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                // packageId is a plain int, so 0 is both the unset default and a value that can be
                // assigned; packageIdFieldSpecified is what tells the two apart.
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The install, uninstall and post-install command strings are stored exactly as given;
        /// this class neither parses nor checks them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16165360)]
        [LocaleMsg(messageId=1744833882)]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        [LocaleMsg(messageId=1744833880)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// parentPath is an XML attribute like the other strings, so a null value is left out of
        /// the serialized element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6847471)]
        [LocaleMsg(messageId=1744832673)]
        public string parentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }
    }
}
