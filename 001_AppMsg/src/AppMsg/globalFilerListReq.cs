/*
 * Holds filter values for a filer listing: an IdName filerName and a DorreTo.GenericEntity as
 * child elements, and localeId, inUseOnly, filerType and userId as ulong attributes. Every field
 * is optional in this class. Unset scalars read as 0 and unset objects as null, and only the
 * scalar setters record that they ran.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerListReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(509634349L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerListReq : ProcessingInfoBase {

        /// <summary>
        /// Typed IdName, so it serializes as a child element; the matching name in
        /// GlobalFilerListItem is a string attribute.
        /// </summary>
        private IdName filerNameField;

        private ulong localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// inUseOnly is a ulong rather than a bool, so it carries whatever number is assigned; this
        /// class does not restrict it to 0 or 1.
        /// </summary>
        private ulong inUseOnlyField;

        private bool inUseOnlyFieldSpecified;

        private ulong filerTypeField;

        private bool filerTypeFieldSpecified;

        /// <summary>
        /// entity and userId carry the same ProtoMember numbers (10347491 and 2829894) as in
        /// GlobalFilerUncVolPathMapReq and SubClientsUsingFPolicyProxyClientReq; localeId matches
        /// the latter.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        private ulong userIdField;

        private bool userIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(8748577L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309018L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName filerName {
            get {
                return filerNameField;
            }
            set {
                filerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309014L)]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                // Assigning localeId, even to 0, sets its flag for good; no member here resets it.
                this.localeIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3581166L)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36309017L)]
        public ulong inUseOnly {
            get {
                return this.inUseOnlyField;
            }
            set {
                this.inUseOnlyField = value;
                this.inUseOnlyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8950480L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309016L)]
        public ulong filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309015L)]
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
        [XmlManagedMsg.LocaleMsg(messageId = 36309013L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
    }
}
