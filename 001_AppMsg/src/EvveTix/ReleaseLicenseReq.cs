/*
 * Has the same shape as ReleaseLicenseForMAReq, with matching tags for the client and the license
 * list, but its boolean is isClientLevelOperation under its own tag.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ReleaseLicenseReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(213250020)]
    public class ReleaseLicenseReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientEntityField;
        
        private List<LicInfo> licenseTypesField;
        
        /// <summary>
        /// Initialised to false to agree with the DefaultValue attribute, so a new request is not
        /// client-level until a caller sets this to true.
        /// </summary>
        private bool isClientLevelOperationField = false;
        
        private bool isClientLevelOperationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        [LocaleMsg(messageId=1744832687)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }
        
        /// <summary>
        /// Writes one licenseTypes element per LicInfo, each with its name, appType and licenseType
        /// attributes. A null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LicInfo")]
        [ProtoMember(8742072)]
        [LocaleMsg(messageId=1744832688)]
        public List<LicInfo> licenseTypes {
            get {
                return this.licenseTypesField;
            }
            set {
                this.licenseTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(15652664)]
        [LocaleMsg(messageId=1744833083)]
        public bool isClientLevelOperation {
            get {
                return this.isClientLevelOperationField;
            }
            set {
                this.isClientLevelOperationField = value;
                // Any assignment, even false, raises isClientLevelOperationFieldSpecified, and no
                // member lowers it again.
                this.isClientLevelOperationFieldSpecified = true;
            }
        }
    }
}
