/*
 * Wraps the CopySummaryEntity rows that ArraySnapReportResp holds as copySummary; the response
 * references the wrapper object, not the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_CopySummaryEntities",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1733076274L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CopySummaryEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<WebReportMsg.CopySummaryEntity> entitiesField;
        
        /// <summary>
        /// Rows are written as repeated entities elements under copySummary; the List attribute
        /// string names the row type and is not updated when that type is renamed.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.CopySummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.CopySummaryEntity> entities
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
