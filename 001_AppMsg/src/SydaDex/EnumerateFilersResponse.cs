/*
 * Message that wraps a list of NASFilerProps records under the XML root
 * LANBETECGui_EnumerateFilersResponse. The filers member uses the same element name and member
 * number as FilersSummaryPageResponse.filers.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateFilersResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435669)]
    public class EnumerateFilersResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<NASFilerProps> filersField;
        
        /// <summary>
        /// XmlElement on a list writes each item as a repeated sibling filers element, with no
        /// wrapping element. The list is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(562365)]
        [List("SydaDex.NASFilerProps")]
        public System.Collections.Generic.List<NASFilerProps> filers {
            get {
                return this.filersField;
            }
            set {
                this.filersField = value;
            }
        }
    }
}
