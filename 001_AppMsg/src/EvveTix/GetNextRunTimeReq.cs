/*
 * Carries one integer clientId as an XML attribute, and its setter also raises a private flag
 * whenever the value is assigned.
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
    /// Message Name: RenreNex_GetNextRunTimeReq
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)213285295)]
    [Serializable()]
    [XmlRoot("RenreNex_GetNextRunTimeReq", Namespace = "", IsNullable=false)]
    public class GetNextRunTimeReq : ProcessingInfoBase
    {
        private int clientIdField;
        private bool clientIdFieldSpecified;

        [ProtoMember((UInt32)2438726)]
        [LocaleMsg(messageId = 1744833236)]
        [XmlAttribute]
        public int clientId
        {
            // Reading before any set returns 0, the default for an int. Only the flag, which the
            // getter ignores, records whether 0 was assigned on purpose.
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
    }
}
