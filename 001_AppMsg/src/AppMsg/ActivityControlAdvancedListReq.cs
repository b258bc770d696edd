/*
 * Request message carrying one GenericEntity, mapped to the XML root
 * App_ActivityControlAdvancedListReq and tagged with XmlManagedMsg contract ids. The entity is
 * written as an unqualified child element, and XmlSerializer leaves it out while it is null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using DorreTo;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516799376)]
    public class ActivityControlAdvancedListReq : ProcessingInfoBase {
        
        private GenericEntity entityField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36307200)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            // Stores the reference as given, with no copy or null check.
            set {
                this.entityField = value;
            }
        }
    }
}
