/*
 * Holds a computer selection for a report: explicit clients, client groups and an includeAll
 * switch. Both lists are plain references with no specified flag, so null is their only way to
 * mark "none given", while includeAll records in a private flag whether it was ever assigned.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(217969849L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptComputerSelectionList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class RptComputerSelectionList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<DorreTo.ClientEntity> clientListField;
        
        private System.Collections.Generic.List<DorreTo.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// No initializer and no DefaultValue attribute, so includeAll starts false, unlike
        /// includeall in MonitoringPolicyList, which starts true.
        /// </summary>
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11680521L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831945L)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                // Stores the given list reference rather than a copy, so a caller that adds
                // clients to that list afterwards changes this selection too.
                this.clientListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13960242L)]
        [XmlManagedMsg.List("DorreTo.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831946L)]
        public System.Collections.Generic.List<DorreTo.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280985L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831944L)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                // Raised on every assignment, so includeAll = false keeps the value at false but
                // still turns the flag from false to true.
                this.includeAllFieldSpecified = true;
            }
        }
    }
}
