/*
 * Pairs a list of MemberServer entries with a ListOperationType value. The list is written as
 * repeated memberServers child elements with no wrapper, and the operation type is written as an
 * XML attribute of the root. The class stores the two side by side without linking them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using DorreTo;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(515814774L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_MemberServers", Namespace="", IsNullable=false)]
    public class MemberServers : ProcessingInfoBase
    {

        /// <summary>
        /// Until assigned, holds the enum's zero value, default(ListOperationType). Only its setter
        /// raises memberServersOperationTypeFieldSpecified, which tells that zero apart from an
        /// explicit choice.
        /// </summary>
        private ListOperationType memberServersOperationTypeField;

        private bool memberServersOperationTypeFieldSpecified;

        private List<MemberServer> memberServersField;

        /// <remarks/>
        [LocaleMsg(messageId = 36308956L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1030987L)]
        public ListOperationType memberServersOperationType {
            get {
                return this.memberServersOperationTypeField;
            }
            set {
                this.memberServersOperationTypeField = value;
                this.memberServersOperationTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308955L)]
        [List("AppMsg.MemberServer")]
        [System.Xml.Serialization.XmlElement("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2065814L)]
        public List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
            }
        }
    }
}
