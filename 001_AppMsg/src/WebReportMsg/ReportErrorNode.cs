/*
 * Defines an error node that holds a message and a ReportErrorCode. Both are serialized as XML
 * attributes on a WebReport_ReportErrorNode root, and each setter turns on its specified flag.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{ 
    [Serializable]
    [XmlRootAttribute("WebReport_ReportErrorNode", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1728054252L)]
    public class ReportErrorNode : ProcessingInfoBase
    {
        bool messageFieldSpecified;
        bool codeFieldSpecified;

        [ProtoMember(15400967L), DefaultValue(defaultValue = "")]
        [XmlAttribute()]
        public string message
        {
            get { return this.messageField; }
            set { this.messageField = value;  messageFieldSpecified = true; }
        }
          
        [ProtoMember(3059181L), DefaultValue(defaultValue = ReportErrorCode.SuccessError)]
        [XmlAttribute()]
        public ReportErrorCode code
        {
            get { return this.codeField; }
            set { this.codeField = value;  codeFieldSpecified = true; }
        }

        /// <summary>
        /// These initializers match the DefaultValue attributes and bypass the setters, so a new
        /// node holds SuccessError with both specified flags still false.
        /// </summary>
        string messageField = "";
        ReportErrorCode codeField = ReportErrorCode.SuccessError;

    }
}
