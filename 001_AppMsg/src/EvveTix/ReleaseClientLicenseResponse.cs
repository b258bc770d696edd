/*
 * Holds a per-client release result: a GenericResp errorMessage paired with the client entity it
 * concerns. Both are child elements kept by reference without Specified flags, so null is the only
 * "not set" signal.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ReleaseClientLicenseResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(215275184)]
    public class ReleaseClientLicenseResponse : ProcessingInfoBase {
        
        private GenericResp errorMessageField;
        
        private DorreTo.ClientEntity clientField;
        
        /// <summary>
        /// Tag 12053727 is also used for errorMessage in ReleaseMultiClientsLicenseResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId=1744833888)]
        public GenericResp errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <summary>
        /// Written as a client element, whereas the requests here name the same type clientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=1744833887)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
}
