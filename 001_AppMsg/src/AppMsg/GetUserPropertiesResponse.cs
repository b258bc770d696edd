/*
 * Returns a list of UserInfo entries under the XML root App_GetUserPropertiesResponse, each
 * written as a repeated users element, and as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GetUserPropertiesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507143317

    )]
    public class GetUserPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same UserInfo type and ProtoMember number as the users lists in
        /// CreateUserRequest, DeleteUserRequest and UpdateUserPropertiesRequest.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UserInfo> usersField;

        [ProtoMember(10915336

        )][List("AppMsg.UserInfo")]    [LocaleMsg(messageId=36307747)][XmlElement("users", Form = XmlSchemaForm.Unqualified)]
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
