/*
 * Carries two child elements: a GenericEntityResponse and a NasPseudoClientProperties object.
 * Neither has a set-flag; each is null until assigned, and the two can be set independently of
 * each other.
 */
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(517887712L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse", Namespace="", IsNullable=false)]
    public class DetectNDMPServerResponse : ProcessingInfoBase
    {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Written under the element name ndmpServerProperties, which is taken from the property
        /// name rather than from its NasPseudoClientProperties type.
        /// </summary>
        private NasPseudoClientProperties ndmpServerPropertiesField;
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308969L)]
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
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308968L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1611983L)]
        public NasPseudoClientProperties ndmpServerProperties {
            get {
                return this.ndmpServerPropertiesField;
            }
            set {
                this.ndmpServerPropertiesField = value;
            }
        }
    }
}
