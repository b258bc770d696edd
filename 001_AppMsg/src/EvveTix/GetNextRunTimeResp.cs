/*
 * Carries one integer, nextRunTime, as an XML attribute. As with the other attribute members, its
 * setter also marks a private assigned flag.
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
    /// Message Name: RenreNex_GetNextRunTimeResp
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)202947807)]
    [Serializable()]
    [XmlRoot("RenreNex_GetNextRunTimeResp", Namespace = "", IsNullable=false)]
    public class GetNextRunTimeResp : ProcessingInfoBase
    {
        private int nextRunTimeField;
        private bool nextRunTimeFieldSpecified;

        /// <summary>
        /// No unit is stated in this code. 0 is both the unset default and a valid assigned value,
        /// and negative values are accepted without any check.
        /// </summary>
        [ProtoMember((UInt32)16165253)]
        [LocaleMsg(messageId = 1744833237)]
        [XmlAttribute]
        public int nextRunTime
        {
            get { return nextRunTimeField; }
            set
            {
                nextRunTimeField = value;
                nextRunTimeFieldSpecified = true;
            }
        }
    }
}
