/*
 * Wraps a single paths string, written as an XML attribute, with a private flag that the setter
 * turns on at every assignment. RestoreDocumentumOption reuses this one type for both its
 * filterPaths and sourcePaths lists.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207846483L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DocumentumSourcePath", Namespace = "", IsNullable = false)]
    public class DocumentumSourcePath : ProcessingInfoBase
    {
        private string pathsField;

        private bool pathsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832743L)]
        [XmlManagedMsg.ProtoMember(5775598L)]
        public string paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
    }
}
