/*
 * Message that holds one FilerSpec under the XML root LANBETECGui_FilersSummaryPageRequest. Its
 * shape and spec member number match EnumerateFilersRequest; only the root name and the ProtoClass
 * number differ.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435672)]
    public class FilersSummaryPageRequest : ProcessingInfoBase {
        
        private FilerSpec specField;
        
        /// <summary>
        /// Null until assigned, and written as a child spec element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3536827)]
        public FilerSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}
