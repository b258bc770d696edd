/*
 * Holds a localeId and a userId as ulong attributes and a DorreTo.GenericEntity as a child
 * element. By name it pairs with SubClientsUsingFPolicyProxyClientResp, which holds a list of
 * DorreTo.SubClientEntity.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SubClientsUsingFPolicyProxyClientReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(509505825L)]
    [XmlManagedMsg.ProtoContract]
    public class SubClientsUsingFPolicyProxyClientReq : ProcessingInfoBase {

        /// <summary>
        /// localeId, entity and userId reuse the ProtoMember numbers of the like-named members in
        /// GlobalFilerListReq.
        /// </summary>
        private ulong localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// entity has no Specified flag. Unassigned, it stays null, and the setter stores the
        /// reference it is given.
        /// </summary>
        private DorreTo.GenericEntity entityField;

        private ulong userIdField;

        private bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309026L)]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                // The flag only records that the setter ran; an assigned localeId of 0 and one
                // never assigned hold the same value.
                this.localeIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309027L)]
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
        [XmlManagedMsg.LocaleMsg(messageId = 36309025L)]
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
