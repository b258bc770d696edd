/*
 * Returns the outcome of setting client properties as a list of GenericEntityResponse items, each
 * written as its own unqualified response element.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_SetClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(504813601)]
    public class SetClientPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and the constructor does not allocate it, so readers must allow for null as
        /// well as an empty list.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        [XmlElement("response", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId = 36309307)]
        [List("AppMsg.GenericEntityResponse")]
        public List<GenericEntityResponse> response
        {
            get { return this.responseField; }
            set { this.responseField = value; }
        }

        public SetClientPropertiesResponse()
        {
        }
    }
}
