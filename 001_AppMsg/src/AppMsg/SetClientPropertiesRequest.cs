/*
 * Sends one client's properties with an association, both as unqualified child elements that are
 * omitted from the XML while they are null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_SetClientPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519516847)]
    public class SetClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Tag 13163649 matches the association members of the other requests here.
        /// </summary>
        private Associations associationField;
        /// <summary>
        /// A single ClientInfo under protocol tag 3693406, the same tag that
        /// GetClientPropertiesResponse uses for its ClientInfo list.
        /// </summary>
        private ClientInfo clientPropertiesField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId = 36309305)]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3693406)]
        [LocaleMsg(messageId = 36309306)]
        public ClientInfo clientProperties
        {
            get { return this.clientPropertiesField; }
            set { this.clientPropertiesField = value; }
        }

        public SetClientPropertiesRequest()
        {
        }
    }
}
