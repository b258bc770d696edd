/*
 * Holds the list of FileData rows under XML root WebReport_FLAReportRowsNode.
 * FileArchiverPredictionFLAReportResp carries it as its clientData element.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using CommonMsg;
using WebReportMsg;

namespace WebReportMsg {
    [System.Serializable]
    [XmlRoot("WebReport_FLAReportRowsNode", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1732881898L)]
    public class FLAReportRowsNode : ProcessingInfoBase {
        
        private System.Collections.Generic.List<FileData> rowdataField;
        
        [ProtoMember(11283588L)]
        [List("CommonMsg.FileData")]
        [System.Xml.Serialization.XmlElement("rowdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FileData> rowdata {
            get {
                return this.rowdataField;
            }
            set {
                this.rowdataField = value;
            }
        }
    }
}
