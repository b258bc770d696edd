/*
 * Message that carries one FilerSpec, serialized as the XML root
 * LANBETECGui_EnumerateFilersRequest or through the Proto attributes. FilersSummaryPageRequest has
 * the same shape and the same spec member number.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateFilersRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435668)]
    public class EnumerateFilersRequest : ProcessingInfoBase {
        
        private FilerSpec specField;
        
        /// <summary>
        /// Null until assigned. It is written as a child spec element, and the spec's own ids
        /// become XML attributes on that element.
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
