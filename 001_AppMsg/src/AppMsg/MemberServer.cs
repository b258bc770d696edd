/*
 * Wraps one GenericEntity as the client child element of an App_MemberServer root; MemberServers
 * keeps a list of these wrappers rather than of GenericEntity values directly. With no set-flag,
 * client stays null until assigned.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using DorreTo;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(518332061L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_MemberServer", Namespace="", IsNullable=false)]
    public class MemberServer : ProcessingInfoBase
    {

        private GenericEntity clientField;

        /// <remarks/>
        [LocaleMsg(messageId = 36308954L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
}
