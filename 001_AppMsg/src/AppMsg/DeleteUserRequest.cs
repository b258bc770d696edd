/*
 * Holds a list of UserInfo entries, serialized under the XML root App_DeleteUserRequest as
 * repeated users elements, and as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_DeleteUserRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(518819193

    )]
    public class DeleteUserRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until set. Its ProtoMember number matches the users list of CreateUserRequest.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UserInfo> usersField;

        [ProtoMember(10915336

        )][List("AppMsg.UserInfo")]    [LocaleMsg(messageId=36307752)][XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.UserInfo> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }
    }
}
