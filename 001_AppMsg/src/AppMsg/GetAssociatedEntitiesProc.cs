/*
 * Bundles several GetAssociatedEntitiesProcIndividualReq entries into one message, serialized
 * under App_GetAssociatedEntitiesProc with each entry as a repeated individualReqs element, and as
 * a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GetAssociatedEntitiesProc", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519781811

    )]
    public class GetAssociatedEntitiesProc : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The getter returns the stored list rather than a copy, so changes
        /// made through it alter this message.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GetAssociatedEntitiesProcIndividualReq> individualReqsField;

        [ProtoMember(3112398

        )][List("AppMsg.GetAssociatedEntitiesProcIndividualReq")]    [LocaleMsg(messageId=36309874)][XmlElement("individualReqs", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.GetAssociatedEntitiesProcIndividualReq> individualReqs
        {
            get
            {
                return this.individualReqsField;
            }
            set
            {
                this.individualReqsField = value;
            }
        }
    }
}
