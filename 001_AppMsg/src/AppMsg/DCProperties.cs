/*
 * Holds an open-ended list of DCArgNameValue entries. XmlSerializer writes them as repeated
 * extraProperties elements under an App_DCProperties root.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514465554L)]
    public class DCProperties : ProcessingInfoBase {
        /// <summary>
        /// There is no Specified flag and no lookup by name. The list keeps insertion order,
        /// accepts repeated names and stays null until assigned.
        /// </summary>
        private List<DCArgNameValue> extraPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("extraProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311074L)]
        [XmlManagedMsg.ProtoMember(4794723L)]
        [XmlManagedMsg.List("AppMsg.DCArgNameValue")]
        public List<DCArgNameValue> extraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
    }
}
