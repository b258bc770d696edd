/*
 * Batches several ReleaseLicenseReq entries into one message through a single list member.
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
    /// Message Name: RenreNex_ReleaseMultiClientsLicenseReq
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)202053971)]
    [Serializable()]
    [XmlRoot("RenreNex_ReleaseMultiClientsLicenseReq", Namespace = "", IsNullable=false)]
    public class ReleaseMultiClientsLicenseReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each entry becomes its own releaseLicenseReqList element with no wrapping element. The
        /// list is not checked for duplicates, so the same request can appear twice.
        /// </summary>
        [ProtoMember((UInt32)16134850)]
        [LocaleMsg(messageId = 1744833253)]
        [System.Xml.Serialization.XmlElementAttribute("releaseLicenseReqList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.ReleaseLicenseReq") ]
        public List<ReleaseLicenseReq> releaseLicenseReqList { get; set; }
    }
}
