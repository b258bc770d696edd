/*
 * Holds a list of GenericEntityResponse entries, serialized under the XML root
 * App_UpdateUserPropertiesResponse as repeated response elements, and as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_UpdateUserPropertiesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(504683016

    )]
    public class UpdateUserPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the caller's list reference as given. A null or empty list writes no response
        /// elements to XML.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;

        [ProtoMember(11998273

        )][List("AppMsg.GenericEntityResponse")]    [LocaleMsg(messageId=36307749)][XmlElement("response", Form = XmlSchemaForm.Unqualified)]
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
