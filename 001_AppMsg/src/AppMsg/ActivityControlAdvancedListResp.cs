/*
 * Response message holding a list of ActivityObject items under the root
 * App_ActivityControlAdvancedListResp. XmlSerializer writes each item as its own acObjects element
 * directly under the root, with no wrapping list element, and reads repeated acObjects elements
 * back into the list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518633246)]
    public class ActivityControlAdvancedListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.ActivityObject> acObjectsField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307202)]
        [XmlManagedMsg.List(@"AppMsg.ActivityObject")]
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5162642)]
        public System.Collections.Generic.List<AppMsg.ActivityObject> acObjects
        {
            get {
                return this.acObjectsField;
            }
            // Keeps the caller's list instance, so later edits to that list show up in this
            // message.
            set {
                this.acObjectsField = value;
            }
        }
    }
}
