/*
 * Stores a license as a name string plus the integers appType and licenseType. Each has a private
 * Specified flag that its setter raises, and there is no other logic.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// A license entry that is shared by the consumed-list response and the release requests. Its
    /// root element is RenreNex_LicInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_LicInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(203186228)]
    public class LicInfo : ProcessingInfoBase {
        
        private string licenseNameField;
        
        private int appTypeField;
        
        private int licenseTypeField;
        
        private bool licenseNameFieldSpecified;
        
        private bool appTypeFieldSpecified;
        
        private bool licenseTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13068908)]
        [LocaleMsg(messageId=1744832681)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                // Assigning null still sets licenseNameFieldSpecified, while the XML output leaves
                // out the null attribute.
                this.licenseNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        [LocaleMsg(messageId=1744832859)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // appType and licenseType are raw ints. The class does no range check, so any int,
                // including 0 or a negative value, is stored as given.
                this.appTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13270811)]
        [LocaleMsg(messageId=1744832680)]
        public int licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                // As with appType, an explicit 0 can be told apart from an unset value only by
                // licenseTypeFieldSpecified.
                this.licenseTypeFieldSpecified = true;
            }
        }
    }
}
