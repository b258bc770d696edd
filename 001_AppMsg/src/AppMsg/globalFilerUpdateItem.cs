/*
 * Pairs one GlobalFilerListItem with a ulong operation code, and GlobalFilerUpdateReq holds a list
 * of these. The values operation may take are not defined in this class.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerUpdateItem", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(514261071L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerUpdateItem : ProcessingInfoBase {

        /// <summary>
        /// Nested as an element named filer, so the GlobalFilerListItem's own XmlRoot name does not
        /// appear here.
        /// </summary>
        private GlobalFilerListItem filerField;

        private ulong operationField;

        private bool operationFieldSpecified;

        [XmlManagedMsg.ProtoMember(13548150L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309012L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalFilerListItem filer {
            get {
                return filerField;
            }
            set {
                filerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1758567L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309011L)]
        public ulong operation {
            get {
                return operationField;
            }
            set {
                operationField = value;
                // Any assignment sets the flag, including 0.
                operationFieldSpecified = true;
            }
        }
    }
}
