/*
 * Holds a list of UserInfo entries, serialized under the XML root App_UpdateUserPropertiesRequest
 * as repeated users elements, and as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_UpdateUserPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516806632

    )]
    public class UpdateUserPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until set. It carries the same ProtoMember number as the users lists in the other
        /// user messages.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UserInfo> usersField;

        [ProtoMember(10915336

        )][List("AppMsg.UserInfo")]    [LocaleMsg(messageId=36307748)][XmlElement("users", Form = XmlSchemaForm.Unqualified)]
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
