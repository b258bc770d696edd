/*
 * Response message with the same acObjects list shape as ActivityControlAdvancedListResp, sharing
 * its element name and ProtoMember number, but with its own root name
 * App_ActivityControlAdvancedResp, its own class id and a Text label. Each ActivityObject becomes
 * a repeated acObjects element with no wrapper.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516184416)]
    public class ActivityControlAdvancedResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.ActivityObject> acObjectsField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307198)]
        [XmlManagedMsg.List(@"AppMsg.ActivityObject")]
        [XmlManagedMsg.Text(text="Activity Control Objects")]
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5162642)]
        public System.Collections.Generic.List<AppMsg.ActivityObject> acObjects
        {
            // Returns null until a list is assigned and never creates one on demand, so callers
            // must set a list before adding items.
            get {
                return this.acObjectsField;
            }
            set {
                this.acObjectsField = value;
            }
        }
    }
}
