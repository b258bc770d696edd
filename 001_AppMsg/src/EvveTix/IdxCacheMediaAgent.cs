/*
 * Represents one media agent entry in IdxCacheContentInput.maList, made up of an integer maID
 * attribute and a list of IdxCacheApp children. The maID setter also raises a private assigned
 * flag, but appList is an auto-property and has none.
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
    /// Message Name: RenreNex_IdxCacheMediaAgent
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)211856966)]
    [Serializable()]
    [XmlRoot("RenreNex_IdxCacheMediaAgent", Namespace = "", IsNullable=false)]
    public class IdxCacheMediaAgent : ProcessingInfoBase
    {
        /// <summary>
        /// Each IdxCacheApp is written as a repeated appList element directly inside this one, with
        /// no wrapping element.
        /// </summary>
        [ProtoMember((UInt32)11118175)]
        [LocaleMsg(messageId = 1744833898)]
        [System.Xml.Serialization.XmlElementAttribute("appList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdxCacheApp") ]
        public List<IdxCacheApp> appList { get; set; }

        /// <summary>
        /// maID reads 0 until it is set, and a 0 assigned on purpose looks the same to the getter.
        /// Only the flag tells the two cases apart.
        /// </summary>
        private int maIDField;
        private bool maIDFieldSpecified;

        [ProtoMember((UInt32)3342767)]
        [LocaleMsg(messageId = 1744833897)]
        [XmlAttribute]
        [Text(text = "MediaAgent")]
        public int maID
        {
            get { return maIDField; }
            set
            {
                maIDField = value;
                maIDFieldSpecified = true;
            }
        }
    }
}
