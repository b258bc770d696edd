/*
 * Describes one Documentum pairing of a source client entity, a destination client entity and a
 * destination path string. The two client properties serialize as unqualified child elements and
 * the path as an attribute. Only the path keeps a Specified flag, which its setter sets on every
 * assignment, while the client properties start null and carry no flag. RestoreDocumentumOption
 * holds a list of these under the element name documentum.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202898280L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DocumentumOption", Namespace = "", IsNullable = false)]
    public class DocumentumOption : ProcessingInfoBase
    {
        private DorreTo.ClientEntity sourceClientField;

        private string destinationPathField;

        private bool destinationPathFieldSpecified;

        private DorreTo.ClientEntity destinationClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831146L)]
        [XmlManagedMsg.ProtoMember(6457286L)]
        public DorreTo.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831147L)]
        [XmlManagedMsg.ProtoMember(15689043L)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                // The flag goes true even when null is assigned, so it tracks calls to the setter,
                // not whether a path is present.
                this.destinationPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831145L)]
        [XmlManagedMsg.ProtoMember(1204601L)]
        public DorreTo.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
            }
        }
    }
}
