/*
 * Returns client properties together with per-entity errors and a summary string. The two lists
 * are written as repeated unqualified elements, and the summary is written as an attribute with a
 * presence flag raised by its setter.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_GetClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508170005)]
    public class GetClientPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists start null, so a reader has to handle null as well as empty before iterating.
        /// </summary>
        private List<GenericEntityResponse> errorsField;
        private string clientsSummaryField;
        private bool clientsSummaryFieldSpecified;
        private List<ClientInfo> clientPropertiesField;

        /// <summary>
        /// XmlElement on a list writes each item as its own errors element, with no wrapping
        /// element around them.
        /// </summary>
        [XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13987691)]
        [LocaleMsg(messageId = 36309303)]
        [List("AppMsg.GenericEntityResponse")]
        public List<GenericEntityResponse> errors
        {
            get { return this.errorsField; }
            set { this.errorsField = value; }
        }

        [XmlAttribute]
        [ProtoMember(5922942)]
        [LocaleMsg(messageId = 36309304)]
        public string clientsSummary
        {
            get { return this.clientsSummaryField; }
            set
            {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares protocol tag 3693406 with the single clientProperties member of
        /// SetClientPropertiesRequest, but here it holds a list.
        /// </summary>
        [XmlElement("clientProperties", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3693406)]
        [LocaleMsg(messageId = 36309302)]
        [List("AppMsg.ClientInfo")]
        public List<ClientInfo> clientProperties
        {
            get { return this.clientPropertiesField; }
            set { this.clientPropertiesField = value; }
        }

        public GetClientPropertiesResponse()
        {
        }
    }
}
