/*
 * Carries one page of results as two independent lists, advisories and volumes, with no count,
 * paging or specified fields, so a part that was never set is simply null.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMAllNetwareVolumesSummaryPageResponse complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMAllNetwareVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435557)]
    public class SRMAllNetwareVolumesSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, since the class has no constructor or field initializers.
        /// </summary>
        private List<SRMAdvisory>  advisoriesField;
        
        /// <summary>
        /// Each volume is written as its own volumes element directly under the root, with no
        /// wrapper element, because the list carries XmlElement rather than XmlArray.
        /// </summary>
        private List<SRMNetwareVolume>  volumesField;
        /// <summary>
        /// Gets or sets the advisories.
        /// </summary>
        /// <value>The advisories.</value>
        [XmlManagedMsg.ProtoMember(5709591)]
        [XmlManagedMsg.List("SydaDex.SRMAdvisory")]
        [XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMAdvisory>  advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        /// <summary>
        /// Gets or sets the volumes.
        /// </summary>
        /// <value>The volumes.</value>
        [XmlManagedMsg.ProtoMember(11664537)]
        [XmlManagedMsg.List("SydaDex.SRMNetwareVolume")]
        [XmlElement("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMNetwareVolume>  volumes {
            get {
                return this.volumesField;
            }
            // Stores the caller's list reference as given, with no copy or null check, so later
            // changes the caller makes show up in this response.
            set {
                this.volumesField = value;
            }
        }
    }
}
