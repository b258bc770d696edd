/*
 * Response for the root summary page. It carries three independent lists: SRMAdvisory items,
 * SRMVirtualServerUtilization items and SRMSharepointSiteUsage items. Each list is written as
 * repeated unqualified elements named advisories, utilization and aliasUsage, with no wrapping
 * element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435496)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerRootSummaryPageResponse", Namespace="", IsNullable=false)]
    public class SRMVirtualServerRootSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// None of the three lists has an initializer or a Specified flag. Each starts null, and
        /// each setter stores the caller's reference, so caller and message share the list.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// utilization and aliasUsage are not linked. Nothing here requires their entries to match
        /// up by virtualServerId or virtualServerAliasId, or the lists to have equal lengths.
        /// </summary>
        private System.Collections.Generic.List<SRMVirtualServerUtilization> utilizationField;
        
        private System.Collections.Generic.List<SRMSharepointSiteUsage> aliasUsageField;
        
        [XmlManagedMsg.List("SydaDex.SRMAdvisory")]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)5709591)]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)536098)]
        [System.Xml.Serialization.XmlElementAttribute("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMVirtualServerUtilization")]
        public System.Collections.Generic.List<SRMVirtualServerUtilization> utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
            }
        }
        
        /// <summary>
        /// Each item here is an SRMSharepointSiteUsage carrying its own hit counters and ids.
        /// </summary>
        [XmlManagedMsg.List("SydaDex.SRMSharepointSiteUsage")]
        [System.Xml.Serialization.XmlElementAttribute("aliasUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)7039281)]
        public System.Collections.Generic.List<SRMSharepointSiteUsage> aliasUsage {
            get {
                return this.aliasUsageField;
            }
            set {
                this.aliasUsageField = value;
            }
        }
    }
}
