/*
 * Carries backup set properties together with an association, both as unqualified child elements
 * without presence flags, so a null member is left out of the XML.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_SetBackupsetPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507909182)]
    public class SetBackupsetPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Same BackupSetInfo type as CreateBackupSetRequest.backupSetInfo, but under a different
        /// element name and protocol tag, so the two messages are not interchangeable on the wire.
        /// </summary>
        private BackupSetInfo backupsetPropertiesField;
        private Associations associationField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11208883)]
        [LocaleMsg(messageId = 36309327)]
        public BackupSetInfo backupsetProperties
        {
            get { return this.backupsetPropertiesField; }
            set { this.backupsetPropertiesField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId = 36309328)]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; }
        }

        public SetBackupsetPropertiesRequest()
        {
        }
    }
}
