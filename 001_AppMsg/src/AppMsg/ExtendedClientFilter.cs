/*
 * Client filter message that nests a ClientPropertiesFilter as a propertiesFilter child element.
 * It adds two boolean attributes, includeCommnetClients and hiddenclients, both starting false.
 * Only the two booleans carry set-flags. The nested filter has none, so a null reference is what
 * marks it as absent.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508055324)]
    public class ExtendedClientFilter : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned, and XmlSerializer writes no propertiesFilter element while it is
        /// null.
        /// </summary>
        private ClientPropertiesFilter propertiesFilterField;

        /// <summary>
        /// The explicit false matches the XmlManagedMsg.DefaultValue given on the property. It is
        /// also the value a bool field would get without an initializer.
        /// </summary>
        private bool includeCommnetClientsField = false;

        private bool includeCommnetClientsFieldSpecified;

        private bool hiddenclientsField = false;

        private bool hiddenclientsFieldSpecified;

        [XmlManagedMsg.ProtoMember(16470667)]
        [XmlManagedMsg.LocaleMsg(messageId=36308786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientPropertiesFilter propertiesFilter {
            get {
                return this.propertiesFilterField;
            }
            set {
                this.propertiesFilterField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(14550143)]
        [XmlManagedMsg.LocaleMsg(messageId=36308784)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool includeCommnetClients {
            get {
                return this.includeCommnetClientsField;
            }
            set {
                this.includeCommnetClientsField = value;
                this.includeCommnetClientsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2757918)]
        [XmlManagedMsg.LocaleMsg(messageId=36308785)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hiddenclients {
            get {
                return this.hiddenclientsField;
            }
            set {
                this.hiddenclientsField = value;
                this.hiddenclientsFieldSpecified = true;
            }
        }
    }
}
