/*
 * Message carrying a list of AttributeInfoEx entries as its content, under the root
 * App_LapTopContentList. Each entry is written as a repeated content element with no wrapping
 * element, so the order of the XML elements follows the order of the list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506717821)]
    public class LapTopContentList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.AttributeInfoEx> contentField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307291)]
        [XmlManagedMsg.List(@"AppMsg.AttributeInfoEx")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> content
        {
            get {
                return this.contentField;
            }
            set {
                // Stores the caller's list instance without copying it.
                this.contentField = value;
            }
        }
    }
}
