/*
 * Combines a ServerDetails and a UserDetails as two nested, unqualified child elements under root
 * element App_TFACheckConfigResp. It uses the short XmlRoot and XmlElement attribute names brought
 * in by its using directive.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoClass(507309387L)]
    [XmlRoot("App_TFACheckConfigResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class TFACheckConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Neither nested member has a Specified flag, so null means absent and either one may be
        /// left out; the class does not require both.
        /// </summary>
        private ServerDetails serverDetailsField;

        private UserDetails userDetailsField;

        [XmlManagedMsg.ProtoMember(16464255L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311211L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerDetails serverDetails
        {
            get
            {
                return this.serverDetailsField;
            }
            set
            {
                this.serverDetailsField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(14341111L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311210L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserDetails userDetails
        {
            get
            {
                return this.userDetailsField;
            }
            set
            {
                this.userDetailsField = value;
            }
        }
    }
}
