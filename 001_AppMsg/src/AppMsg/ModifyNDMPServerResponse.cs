/*
 * Wraps a single GenericEntityResponse as the response child element of an
 * App_ModifyNDMPServerResponse root, matching the Delete and Detect response classes in shape and
 * in member number 11998273. The value is stored by reference with no set-flag, so null marks an
 * unset response.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using DorreTo;
    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(505278775L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerResponse", Namespace="", IsNullable=false)]
    public class ModifyNDMPServerResponse : ProcessingInfoBase {
        
        private GenericEntityResponse responseField;
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308970L)]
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
