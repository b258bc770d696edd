/*
 * Holds one UserPassword object, written as the unqualified credentials child element of an
 * App_HyperV root. It has no set-flag, so a null credentials value is the only sign that none were
 * given. XenServerInfo uses the same member number, 3744508, for its own credentials.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using CommonMsg;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(515537802L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperV", Namespace="", IsNullable=false)]
    public class HyperV : ProcessingInfoBase
    {

        private UserPassword credentialsField;

        /// <remarks/>
        [LocaleMsg(messageId = 36308953L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }
    }
}
