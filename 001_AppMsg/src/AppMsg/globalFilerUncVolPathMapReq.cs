/*
 * Carries only a DorreTo.GenericEntity child element and a ulong userId attribute.
 * GlobalFilerUncVolPathMapResp, with its UncVolPathMap list, is the class named to match it.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerUncVolPathMapReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(513186083L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerUncVolPathMapReq : ProcessingInfoBase {

        /// <summary>
        /// No Specified flag accompanies entity; an unassigned entity is simply null.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        private ulong userIdField;

        private bool userIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309023L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity {
            get {
                return entityField;
            }
            set {
                entityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309022L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // The flag becomes true on any assignment, including 0, and stays true.
                this.userIdFieldSpecified = true;
            }
        }
    }
}
