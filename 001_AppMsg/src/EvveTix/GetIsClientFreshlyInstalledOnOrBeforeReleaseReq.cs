/*
 * A request message with root RenreNex_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq that pairs
 * one client with an integer release ID.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(208250594)]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientEntityField;
        
        private int releaseIDField;
        
        private bool releaseIDFieldSpecified;
        
        /// <summary>
        /// Reuses tag 6586254 for clientEntity, as the other client-scoped requests do, so this
        /// member keeps one tag across message types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        [LocaleMsg(messageId=1744833189)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5720930)]
        [LocaleMsg(messageId=1744833190)]
        public int releaseID {
            get {
                return this.releaseIDField;
            }
            set {
                this.releaseIDField = value;
                // Only the setter raises releaseIDFieldSpecified. A release ID of 0 that was set
                // on purpose therefore differs from one left at its default.
                this.releaseIDFieldSpecified = true;
            }
        }
    }
}
