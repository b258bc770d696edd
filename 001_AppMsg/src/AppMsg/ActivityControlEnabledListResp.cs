/*
 * Response message listing EnabledEntity items under the root App_ActivityControlEnabledListResp.
 * Each item is serialized as a repeated enabledEntities element with no wrapping element, and the
 * items appear in list order.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlEnabledListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509891297)]
    public class ActivityControlEnabledListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.EnabledEntity> enabledEntitiesField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307204)]
        [XmlManagedMsg.List(@"AppMsg.EnabledEntity")]
        [System.Xml.Serialization.XmlElementAttribute("enabledEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4417058)]
        public System.Collections.Generic.List<AppMsg.EnabledEntity> enabledEntities
        {
            get {
                // Null until assigned, because the getter never creates a list.
                return this.enabledEntitiesField;
            }
            set {
                this.enabledEntitiesField = value;
            }
        }
    }
}
