/*
 * Carries a request to delete backup sets, naming them through an association element and adding
 * an integer switch as an XML attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_DeleteBackupsetsRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514975601)]
    public class DeleteBackupsetsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// This is an int rather than a bool, so any value can be sent. The setter raises the
        /// presence flag, which stays false while the field is left at its default of 0.
        /// </summary>
        private int forceDeleteCPInRepSetField;
        private bool forceDeleteCPInRepSetFieldSpecified;
        private Associations associationField;

        [XmlAttribute]
        [ProtoMember(2599053)]
        [LocaleMsg(messageId = 36309332)]
        public int forceDeleteCPInRepSet
        {
            get { return this.forceDeleteCPInRepSetField; }
            set
            {
                this.forceDeleteCPInRepSetField = value;
                this.forceDeleteCPInRepSetFieldSpecified = true;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId = 36309331)]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; }
        }

        public DeleteBackupsetsRequest()
        {
        }
    }
}
