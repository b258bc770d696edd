/*
 * Carries a monitoring-policy selection as a ProcessingInfoBase subclass with XML and
 * XmlManagedMsg proto attributes: the includeall switch and an optional list of
 * DorreTo.MonitoringPolicyEntity items.
 */
namespace EvveTix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MonitoringPolicyList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214489976L)]
    public class MonitoringPolicyList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, the same value as the DefaultValue attribute on includeall, so a new
        /// instance reads true while includeallFieldSpecified is still false.
        /// </summary>
        private bool includeallField = true;

        private bool includeallFieldSpecified;
        
        private System.Collections.Generic.List<DorreTo.MonitoringPolicyEntity> monitoringPolicyEntitiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1311737L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833732L)]
        public bool includeall {
            get {
                return this.includeallField;
            }
            set {
                this.includeallField = value;
                // Any assignment, even of true again, raises the flag, and nothing in this class
                // sets it back to false.
                this.includeallFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.List("DorreTo.MonitoringPolicyEntity")]
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5722491L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833733L)]
        public System.Collections.Generic.List<DorreTo.MonitoringPolicyEntity> monitoringPolicyEntities {
            get {
                return this.monitoringPolicyEntitiesField;
            }
            set {
                // Keeps the caller's list itself, not a copy; null stands for no list given.
                this.monitoringPolicyEntitiesField = value;
            }
        }
    }
}
