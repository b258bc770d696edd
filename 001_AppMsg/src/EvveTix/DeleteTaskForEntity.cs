/*
 * Wraps a single DorreTo.GenericEntity as the body of the RenreNex_DeleteTaskForEntity message,
 * with no other data and no behaviour.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Protocol: TM
    /// Message Name: RenreNex_DeleteTaskForEntity
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)210858492)]
    [Serializable()]
    [XmlRoot("RenreNex_DeleteTaskForEntity", Namespace = "", IsNullable=false)]
    public class DeleteTaskForEntity : ProcessingInfoBase
    {
        /// <summary>
        /// A plain auto-property with no assigned flag, unlike the string members elsewhere. A null
        /// entity is left out of the XML.
        /// </summary>
        [ProtoMember((UInt32)10347491)]
        [LocaleMsg(messageId = 1744833901)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity { get; set; }
    }
}
