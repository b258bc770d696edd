/*
 * Wraps the CopyVolumeSummaryEntity rows that ArraySnapReportResp holds as copyVolumeSummary, so
 * that block can be null, empty or filled as one unit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_CopyVolumeSummaryEntities",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1734767224L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CopyVolumeSummaryEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<WebReportMsg.CopyVolumeSummaryEntity> entitiesField;
        
        /// <summary>
        /// Uses the same ProtoMember number as the other wrappers' entities lists; each row is
        /// written as its own entities element with no enclosing list element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.CopyVolumeSummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.CopyVolumeSummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
            }
        }
    }
}
