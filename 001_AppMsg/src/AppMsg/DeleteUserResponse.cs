/*
 * Holds a list of GenericEntityResponse entries, serialized under the XML root
 * App_DeleteUserResponse as repeated response elements, and as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_DeleteUserResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516740759

    )]
    public class DeleteUserResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the caller's list reference as given. A null or empty list produces no response
        /// elements in XML.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;

        [ProtoMember(11998273

        )][List("AppMsg.GenericEntityResponse")]    [LocaleMsg(messageId=36307753)][XmlElement("response", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }
}
