/*
 * Returns the list of SRMUXFSShare entries for the shares root summary page. Each entry is
 * serialized as its own shares element under the root.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSharesRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000ad)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSSharesRootSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new instance. The setter keeps the caller's list reference rather than a copy.
        /// </summary>
        private List<SRMUXFSShare> sharesField;

        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2403444)]
        [List("SydaDex.SRMUXFSShare")]
        public List<SRMUXFSShare> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
    }
}
