/*
 * Carries a package, an application type and a list of clients, all written as child XML elements
 * of DorreTo types. Unlike the attribute-based messages, none of its members keeps an assigned
 * flag, so null is the only sign that a member is absent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Protocol: TM
    /// Message Name: RenreNex_GetClientsForPackage
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)207630031)]
    [Serializable()]
    [XmlRoot("RenreNex_GetClientsForPackage", Namespace = "", IsNullable=false)]
    public class GetClientsForPackage : ProcessingInfoBase
    {
        [ProtoMember((UInt32)2652692)]
        [LocaleMsg(messageId = 1744833900)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.PackageEntity packageInfo { get; set; }

        [ProtoMember((UInt32)11371771)]
        [LocaleMsg(messageId = 1744833413)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.IDAEntity appType { get; set; }

        /// <summary>
        /// Each ClientEntity becomes its own clients element with no wrapping element. A null list
        /// and an empty list produce the same XML, so the output alone cannot tell them apart.
        /// </summary>
        [ProtoMember((UInt32)4949512)]
        [LocaleMsg(messageId = 1744833414)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.ClientEntity") ]
        public List<DorreTo.ClientEntity> clients { get; set; }
    }
}
