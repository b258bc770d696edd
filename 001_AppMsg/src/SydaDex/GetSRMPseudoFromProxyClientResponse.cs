/*
 * Returns zero or more SRMPseudoFromProxyClientItem records. In XML they are written as repeated
 * SRMPseudoFromProxyClientItems elements under the root, and they are carried as one tagged list
 * member.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoClass(0x100000b2)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMPseudoFromProxyClientResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class GetSRMPseudoFromProxyClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// A new instance holds null here, so readers should allow for null as well as for an empty
        /// list.
        /// </summary>
        private List<SRMPseudoFromProxyClientItem> SRMPseudoFromProxyClientItemsField;

        [System.Xml.Serialization.XmlElementAttribute("SRMPseudoFromProxyClientItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1516157)]
        [List("SydaDex.SRMPseudoFromProxyClientItem")]
        public List<SRMPseudoFromProxyClientItem> SRMPseudoFromProxyClientItems {
            get {
                return this.SRMPseudoFromProxyClientItemsField;
            }
            set {
                this.SRMPseudoFromProxyClientItemsField = value;
            }
        }
    }
}
