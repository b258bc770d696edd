/*
 * Wraps one string, emailServer, as an XML attribute of root element App_ServerDetails;
 * TFACheckConfigResp nests it as its serverDetails element.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(513435999L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ServerDetails : ProcessingInfoBase
    {
        private string emailServerField;

        private bool emailServerFieldSpecified;

        [XmlManagedMsg.ProtoMember(5325311L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311209L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailServer
        {
            get
            {
                return this.emailServerField;
            }
            set
            {
                this.emailServerField = value;
                // Raised on any assignment, null included, so a given value can still be null.
                this.emailServerFieldSpecified = true;
            }
        }
    }
}
