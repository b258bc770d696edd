/*
 * Groups five entity references from the DorreTo namespace (client, app type, instance, backup set
 * and subclient) into one message. The message serializes to an App_ArchGroupCopySubset root
 * element, with each reference as an unqualified child element.
 */
namespace AppMsg
{
    using DorreTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract, Serializable, XmlRoot(Namespace="", IsNullable=false, ElementName="App_ArchGroupCopySubset"), ProtoClass(0x1e54fe80L)]
    public class ArchGroupCopySubset : ProcessingInfoBase
    {
        [ProtoMember(0x12f3cbL), LocaleMsg(messageId=0x22a0a02L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0xad84fbL), LocaleMsg(messageId=0x22a0a03L)]
        public DorreTo.AgentTypeEntity appType { get; set; }

        [ProtoMember(0x169495L), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a0a04L)]
        public DorreTo.InstanceEntity instance { get; set; }

        /// <summary>
        /// Only backupSet and subClient carry a Text attribute. An unset reference stays null,
        /// because these auto-properties have no Specified flag.
        /// </summary>
        [ProtoMember(0xc8df40L), Text(text="Backupset"), LocaleMsg(messageId=0x22a0a05L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.BackupSetEntity backupSet { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified), Text(text="Subclient"), ProtoMember(0x41ee2bL), LocaleMsg(messageId=0x22a0a06L)]
        public DorreTo.SubClientEntity subClient { get; set; }
    }
}
