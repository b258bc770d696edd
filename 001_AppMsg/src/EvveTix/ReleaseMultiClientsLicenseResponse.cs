/*
 * Gathers per-client results: an overall GenericResp errorMessage plus a list of
 * ReleaseClientLicenseResponse entries, each carrying its own errorMessage and client.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ReleaseMultiClientsLicenseResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(208067756)]
    public class ReleaseMultiClientsLicenseResponse : ProcessingInfoBase {
        
        private GenericResp errorMessageField;
        
        private List<ReleaseClientLicenseResponse> respField;
        
        /// <summary>
        /// This top-level errorMessage is separate from the errorMessage inside each entry. The
        /// class does not combine or derive one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId=1744833890)]
        public GenericResp errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <summary>
        /// Each entry is written as a resp element with nested errorMessage and client children.
        /// The list is kept by reference, and a null or empty list writes no resp elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.ReleaseClientLicenseResponse")]
        [ProtoMember(3496912)]
        [LocaleMsg(messageId=1744833889)]
        public List<ReleaseClientLicenseResponse> resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
            }
        }
    }
}
