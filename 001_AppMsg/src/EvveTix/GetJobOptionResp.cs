/*
 * Response message wrapping a list of JobOptionResp items; in XML each item becomes its own
 * repeated jobOptions element under the root, with no enclosing list element.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetJobOptionResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212321772)]
    public class GetJobOptionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and has no assignment flag, so null is how an absent list shows; the setter
        /// keeps the caller's list reference.
        /// </summary>
        private System.Collections.Generic.List<JobOptionResp> jobOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.JobOptionResp")]
        [LocaleMsg(messageId=1744833384L)]
        [ProtoMember(476193)]
        public System.Collections.Generic.List<JobOptionResp> jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
            }
        }
    }
}
