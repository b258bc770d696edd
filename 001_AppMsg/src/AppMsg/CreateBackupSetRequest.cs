/*
 * Carries the request to create a backup set: an association and the backup set details, both
 * written as unqualified child elements. Neither property has a presence flag, so a member left
 * null is simply absent from the serialized message.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_CreateBackupSetRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512367723)]
    public class CreateBackupSetRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Uses protocol tag 13163649, the same tag as the association property of the other
        /// requests in this namespace.
        /// </summary>
        private Associations associationField;
        private BackupSetInfo backupSetInfoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId = 36309329)]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15341582)]
        [LocaleMsg(messageId = 36309330)]
        [Text(text = "Backupset Info")]
        public BackupSetInfo backupSetInfo
        {
            get { return this.backupSetInfoField; }
            set { this.backupSetInfoField = value; }
        }

        public CreateBackupSetRequest()
        {
        }
    }
}
