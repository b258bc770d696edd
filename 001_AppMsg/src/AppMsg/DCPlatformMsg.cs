/*
 * Wraps a list of DCPlatform entries with an overall result code and an optional error detail.
 * XmlSerializer writes it as an App_DCPlatformMsg root, with result as an attribute and each
 * platform as a repeated platforms child element. The result setter sets a private Specified flag.
 * The list and the error detail have no flag and are null until assigned.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508868623L)]
    public class DCPlatformMsg : ProcessingInfoBase {
        /// <summary>
        /// An unset result holds the DCOperationResult value 0. The class does not tie result to
        /// whether errorDetail is present.
        /// </summary>
        private DCOperationResult resultField;
        
        private bool resultFieldSpecified;
        
        private GenericResp errorDetailField;
        
        private List<DCPlatform> platformsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311099L)]
        public DCOperationResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                resultFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311098L)]
        [XmlManagedMsg.ProtoMember(6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        /// <summary>
        /// Each entry may carry its own errorDetail, separate from the message-level one above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311097L)]
        [XmlManagedMsg.ProtoMember(15705696L)]
        [XmlManagedMsg.List("AppMsg.DCPlatform")]
        public List<DCPlatform> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
            }
        }
    }
}
