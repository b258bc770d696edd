/*
 * Wraps one Associations value as the only member of the request. It is written as an unqualified
 * child element under App_DeleteClientRequest and as protobuf tag 13163649.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_DeleteClientRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(518917177)]
    [ProtoContract]

    public class DeleteClientRequest: ProcessingInfoBase
    {
        #region private fields
        private Associations associationField;
        #endregion

        #region Public Properties

        [LocaleMsg(messageId = 36307612)]
        [ProtoMember(13163649)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            // Null is accepted; the XML then has no association element.
            set
            {
                this.associationField = value;
            }
        }
        #endregion
    }
}
