/*
 * Holds a list of GenericEntityResponse entries, serialized under the XML root
 * App_CreateUserResponse as repeated response elements, and as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_CreateUserResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(510689384

    )]
    public class CreateUserResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. It carries the same ProtoMember number as the response lists in
        /// DeleteUserResponse and UpdateUserPropertiesResponse.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;

        [ProtoMember(11998273

        )][List("AppMsg.GenericEntityResponse")]    [LocaleMsg(messageId=36307751)][XmlElement("response", Form = XmlSchemaForm.Unqualified)]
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
