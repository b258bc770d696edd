/*
 * Pairs one appID string with a list of timestamp strings. Instances make up the appList of
 * IdxCacheMediaAgent, which in turn sits in IdxCacheContentInput.maList.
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
    /// Message Name: RenreNex_IdxCacheApp
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)218013948)]
    [Serializable()]
    [XmlRoot("RenreNex_IdxCacheApp", Namespace = "", IsNullable=false)]
    public class IdxCacheApp : ProcessingInfoBase
    {
        /// <summary>
        /// The timestamps are strings, so their format is whatever the sender used. Each one is
        /// written as a repeated timeStampList element with no wrapping element.
        /// </summary>
        [ProtoMember((UInt32)5829300)]
        [LocaleMsg(messageId = 1744833896)]
        [System.Xml.Serialization.XmlElementAttribute("timeStampList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String") ]
        public List<string> timeStampList { get; set; }

        private string appIDField;
        private bool appIDFieldSpecified;

        /// <summary>
        /// appID is held as text, unlike the integer maID on IdxCacheMediaAgent, and its setter
        /// raises the usual assigned flag.
        /// </summary>
        [ProtoMember((UInt32)9142012)]
        [LocaleMsg(messageId = 1744833895)]
        [XmlAttribute]
        public string appID
        {
            get { return appIDField; }
            set
            {
                appIDField = value;
                appIDFieldSpecified = true;
            }
        }
    }
}
