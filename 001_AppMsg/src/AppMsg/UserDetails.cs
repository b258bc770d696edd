/*
 * Wraps one string, emailId, as an XML attribute of root element App_UserDetails;
 * TFACheckConfigResp nests it as its userDetails element.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(507804631L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class UserDetails : ProcessingInfoBase
    {
        private string emailIdField;

        private bool emailIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(6151639L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311208L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                this.emailIdField = value;
                // Raised on every assignment, null included; the setter does not check the value's
                // format.
                this.emailIdFieldSpecified = true;
            }
        }
    }    
}
