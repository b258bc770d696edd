/*
 * Asks for an extended summary of one entity, given as a child element, with the entity type as an
 * XML attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_ExtendedSummaryReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512049489)]
    public class ExtendedSummaryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reference type with no presence flag; left null, it is omitted from the XML.
        /// </summary>
        private DorreTo.GenericEntity entityField;
        private DorreTo.EntityType entityTypeField;
        /// <summary>
        /// Raised by the entityType setter, so a default enum value that was never assigned can be
        /// told apart from one set on purpose.
        /// </summary>
        private bool entityTypeFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [LocaleMsg(messageId = 36309324)]
        public DorreTo.GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; }
        }

        [XmlAttribute]
        [ProtoMember(10173885)]
        [LocaleMsg(messageId = 36309323)]
        public DorreTo.EntityType entityType
        {
            get { return this.entityTypeField; }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public ExtendedSummaryReq()
        {
        }
    }
}
