/*
 * A request message with root RenreNex_GetConsumedLicenseListReq that names one client and an
 * integer platform type; it only stores these values.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetConsumedLicenseListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(215714941)]
    public class GetConsumedLicenseListReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientEntityField;
        
        private int platformTypeField;
        
        private bool platformTypeFieldSpecified;
        
        /// <summary>
        /// Written as a clientEntity child element. Its tag 6586254 is the same one that
        /// clientEntity uses in the other request classes here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        [LocaleMsg(messageId=1744832683)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4586061)]
        [LocaleMsg(messageId=1744833885)]
        public int platformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
                // Because only the setter raises this flag, an explicit platform type of 0 can be
                // told apart from one that was never set.
                this.platformTypeFieldSpecified = true;
            }
        }
    }
}
