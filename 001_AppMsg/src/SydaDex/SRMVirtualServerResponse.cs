/*
 * Response carrying a list of SRMVirtualServer items, written as repeated unqualified servers
 * elements with no wrapping element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435492)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerResponse", Namespace="", IsNullable=false)]
    public class SRMVirtualServerResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null and has no Specified flag. The setter keeps the caller's reference
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<SRMVirtualServer> serversField;
        
        [XmlManagedMsg.List("SydaDex.SRMVirtualServer")]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)4438416)]
        public System.Collections.Generic.List<SRMVirtualServer> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
            }
        }
    }
}
