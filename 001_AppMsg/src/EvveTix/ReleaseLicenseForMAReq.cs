/*
 * A request that names one client and a list of LicInfo license types, together with a boolean
 * isConsumeLicOperation that starts false.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ReleaseLicenseForMAReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(205081531)]
    public class ReleaseLicenseForMAReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientEntityField;
        
        private List<LicInfo> licenseTypesField;
        
        /// <summary>
        /// Initialised to false in step with its DefaultValue attribute. The Specified flag marks
        /// whether a caller set the value, including setting it to false.
        /// </summary>
        private bool isConsumeLicOperationField = false;
        
        private bool isConsumeLicOperationFieldSpecified;
        
        /// <summary>
        /// Shares tag 6586254 with clientEntity in the other requests; the entity is kept by
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        [LocaleMsg(messageId=1744833113)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }
        
        /// <summary>
        /// licenseTypes uses tag 8742072, the same as in ReleaseLicenseReq, and writes one
        /// licenseTypes element per LicInfo. The list is kept by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LicInfo")]
        [ProtoMember(8742072)]
        [LocaleMsg(messageId=1744833886)]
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
        [ProtoMember(11716115)]
        [LocaleMsg(messageId=1744833132)]
        public bool isConsumeLicOperation {
            get {
                return this.isConsumeLicOperationField;
            }
            set {
                this.isConsumeLicOperationField = value;
                this.isConsumeLicOperationFieldSpecified = true;
            }
        }
    }
}
