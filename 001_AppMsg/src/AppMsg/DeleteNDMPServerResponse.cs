/*
 * Wraps a single GenericEntityResponse as the unqualified response child element of an
 * App_DeleteNDMPServerResponse root. The same shape and ProtoMember number 11998273 appear in the
 * Detect and Modify response classes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(510919656L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerResponse", Namespace="", IsNullable=false)]
    public class DeleteNDMPServerResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; there is no set-flag, so null is the only sign that no response was
        /// stored.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308971L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
}
