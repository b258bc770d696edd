/*
 * Response carrying a list of SRMFileSystemUsage items, written as repeated unqualified usages
 * elements with no wrapping element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435485)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSubclientSummaryByClientResponse", Namespace="", IsNullable=false)]
    public class SRMSubclientSummaryByClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null and has no Specified flag. The setter stores the caller's
        /// reference, so both sides see later changes to it.
        /// </summary>
        private System.Collections.Generic.List<SRMFileSystemUsage> usagesField;
        
        [XmlManagedMsg.ProtoMember((int)2701042)]
        [System.Xml.Serialization.XmlElementAttribute("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileSystemUsage")]
        public System.Collections.Generic.List<SRMFileSystemUsage> usages {
            get {
                return this.usagesField;
            }
            set {
                this.usagesField = value;
            }
        }
    }
}
