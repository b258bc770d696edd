/*
 * Pairs a primary and a secondary NFSMemberServer as two nested, unqualified child elements under
 * root element App_NFSMembersServers. Neither member has a Specified flag, so a null reference is
 * the only absent state. Nothing requires either proxy or keeps the two distinct.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(511006898L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class NFSMembersServers : ProcessingInfoBase
    {
        private NFSMemberServer primaryProxyField;

        /// <summary>
        /// The setters store references without copying, so the same NFSMemberServer instance may
        /// be assigned to both properties and share later changes.
        /// </summary>
        private NFSMemberServer secondaryProxyField;

        [XmlManagedMsg.ProtoMember(12729740L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311222L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFSMemberServer primaryProxy
        {
            get
            {
                return this.primaryProxyField;
            }
            set
            {
                this.primaryProxyField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6893914L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311223L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFSMemberServer secondaryProxy
        {
            get
            {
                return this.secondaryProxyField;
            }
            set
            {
                this.secondaryProxyField = value;
            }
        }
    }
}
