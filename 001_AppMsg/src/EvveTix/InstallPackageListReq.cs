/*
 * Three of the switches have initialisers that agree with their DefaultValue attributes: physical
 * nodes false, dependent packages true and uninstall false. The other two switches and
 * installOSType start at their type defaults. Each setter raises a matching Specified flag, which
 * is the only record of which filters the caller actually set.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Asks which install packages apply to one client. The filter flags combine, and the root
    /// element is RenreNex_InstallPackageListReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InstallPackageListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(214327893)]
    public class InstallPackageListReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientEntityField;
        
        private bool includePackagesOfPhysicalNodesField = false;
        
        /// <summary>
        /// This switch has no initialiser and no DefaultValue attribute, so it starts at the bool
        /// default, false, as includeOnlyInstalledPackages does.
        /// </summary>
        private bool includeOnlyAdditionalPackagesField;
        
        /// <summary>
        /// Starts true, so a new request includes dependent packages unless a caller sets this to
        /// false. Its Specified flag still starts false.
        /// </summary>
        private bool includeDependentPackagesField = true;
        
        private bool includeOnlyInstalledPackagesField;
        
        private bool requestForUninstallField = false;
        
        private bool includePackagesOfPhysicalNodesFieldSpecified;
        
        private bool includeOnlyAdditionalPackagesFieldSpecified;
        
        private bool includeDependentPackagesFieldSpecified;
        
        private bool includeOnlyInstalledPackagesFieldSpecified;
        
        private bool requestForUninstallFieldSpecified;
        
        /// <summary>
        /// installOSType starts at the enum's zero value until it is assigned, and
        /// installOSTypeFieldSpecified records whether the setter has run.
        /// </summary>
        private InstallOSType installOSTypeField;
        
        private bool installOSTypeFieldSpecified;
        
        /// <summary>
        /// The Text attribute attaches the prompt "Enter Host Name:" to the client member. Tag
        /// 6586254 matches clientEntity in the other requests, and the entity is kept by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        [LocaleMsg(messageId=1744832667)]
        [Text(text="Enter Host Name:")]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(3528974)]
        [LocaleMsg(messageId=1744833103)]
        public bool includePackagesOfPhysicalNodes {
            get {
                return this.includePackagesOfPhysicalNodesField;
            }
            set {
                this.includePackagesOfPhysicalNodesField = value;
                this.includePackagesOfPhysicalNodesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14742984)]
        [LocaleMsg(messageId=1744833877)]
        public bool includeOnlyAdditionalPackages {
            get {
                return this.includeOnlyAdditionalPackagesField;
            }
            set {
                this.includeOnlyAdditionalPackagesField = value;
                this.includeOnlyAdditionalPackagesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(8955204)]
        [LocaleMsg(messageId=1744833878)]
        public bool includeDependentPackages {
            get {
                return this.includeDependentPackagesField;
            }
            set {
                this.includeDependentPackagesField = value;
                // Assigning true still raises this flag. An explicit true therefore differs from
                // the initial true only through includeDependentPackagesFieldSpecified.
                this.includeDependentPackagesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16365683)]
        [LocaleMsg(messageId=1744833879)]
        public bool includeOnlyInstalledPackages {
            get {
                return this.includeOnlyInstalledPackagesField;
            }
            set {
                this.includeOnlyInstalledPackagesField = value;
                this.includeOnlyInstalledPackagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Defaults to false through both the initialiser and the attribute, and it is independent
        /// of the include switches; the class enforces no combination rules among the flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(4060744)]
        [LocaleMsg(messageId=1744832669)]
        public bool requestForUninstall {
            get {
                return this.requestForUninstallField;
            }
            set {
                this.requestForUninstallField = value;
                this.requestForUninstallFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11321497)]
        [LocaleMsg(messageId=1744832668)]
        public InstallOSType installOSType {
            get {
                return this.installOSTypeField;
            }
            set {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }
    }
}
