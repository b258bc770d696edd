/*
 * Forms the top of a three-level message: a list of IdxCacheMediaAgent entries, each holding
 * IdxCacheApp entries, each of which holds timestamp strings.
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
    /// Message Name: RenreNex_IdxCacheContentInput
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)211646038)]
    [Serializable()]
    [XmlRoot("RenreNex_IdxCacheContentInput", Namespace = "", IsNullable=false)]
    public class IdxCacheContentInput : ProcessingInfoBase
    {
        /// <summary>
        /// The only member, and it has no assigned flag, so a null list and an empty list serialize
        /// the same way.
        /// </summary>
        [ProtoMember((UInt32)8079442)]
        [LocaleMsg(messageId = 1744833899)]
        [System.Xml.Serialization.XmlElementAttribute("maList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdxCacheMediaAgent") ]
        public List<IdxCacheMediaAgent> maList { get; set; }
    }
}
