/*
 * Holds the outcome of a client properties request as one message that can be written as XML under
 * the App_ClientProperties root or as protobuf. It carries a list of GenericEntityResponse errors,
 * a clientsSummary string attribute and a list of SetClientProperties entries, one per client.
 * Only clientsSummary tracks whether it was assigned; the two lists mark absence by staying null.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_ClientProperties", Namespace="", IsNullable=false)]
    [ProtoClass(519872382L)]
    [ProtoContract]
    public class ClientProperties : ProcessingInfoBase
    {
        
        private List<GenericEntityResponse> errorsField;
        
        private string clientsSummaryField;
        
        /// <summary>
        /// Raised by the clientsSummary setter and never lowered in this class, so it stays true
        /// after any assignment, even of null.
        /// </summary>
        private bool clientsSummaryFieldSpecified;
        
        private List<SetClientProperties> clientsField;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own sibling errors element, with no
        /// wrapping element around them.
        /// </summary>
        [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309297L)]
        [List("AppMsg.GenericEntityResponse")]
        [ProtoMember(13987691L)]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
            }
        }
        
        [XmlAttribute(AttributeName="clientsSummary")]
        [LocaleMsg(messageId=36309298L)]
        [ProtoMember(5922942L)]
        public string clientsSummary
        {
            get
            {
                return this.clientsSummaryField;
            }
            set
            {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The List attribute names the same type as the list's generic argument, so the two have
        /// to change together.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307364L)]
        [List("AppMsg.SetClientProperties")]
        [ProtoMember(4949512L)]
        public List<SetClientProperties> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
            }
        }
    }
}
