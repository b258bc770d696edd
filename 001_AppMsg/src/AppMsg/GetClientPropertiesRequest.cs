/*
 * Requests client properties by combining list options, an association and an extended client
 * filter, each as an unqualified child element. All three are references without presence flags,
 * so only the members a caller sets appear in the message.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_GetClientPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516377915)]
    public class GetClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The three properties share no state and can be set in any order; the constructor leaves
        /// each of them null.
        /// </summary>
        private ListOptions filterOptionsField;
        private Associations associationField;
        private ExtendedClientFilter extendedFilterField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14220294)]
        [LocaleMsg(messageId = 36309300)]
        public ListOptions filterOptions
        {
            get { return this.filterOptionsField; }
            set { this.filterOptionsField = value; }
        }

        /// <summary>
        /// Uses protocol tag 13163649, the same tag as the association members of the other
        /// requests here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId = 36309299)]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2266641)]
        [LocaleMsg(messageId = 36309301)]
        public ExtendedClientFilter extendedFilter
        {
            get { return this.extendedFilterField; }
            set { this.extendedFilterField = value; }
        }

        public GetClientPropertiesRequest()
        {
        }
    }
}
