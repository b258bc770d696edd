namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SubClientsUsingFPolicyProxyClientResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(510636973L)]
    [XmlManagedMsg.ProtoContract]
    public class SubClientsUsingFPolicyProxyClientResp : ProcessingInfoBase {

        private System.Collections.Generic.List<DorreTo.SubClientEntity> subClientsField;

        /// <summary>
        /// Besides its localized label id, this member carries the fixed text "Subclients". Items
        /// are written as repeated subClients elements of DorreTo.SubClientEntity, with no
        /// wrapper.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16504744L)]
        [XmlManagedMsg.Text(text = "Subclients")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309028L)]
        [XmlManagedMsg.List("DorreTo.SubClientEntity")]
        [System.Xml.Serialization.XmlElement("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.SubClientEntity> subClients {
            get {
                return subClientsField;
            }
            set {
                subClientsField = value;
            }
        }
    }
}
