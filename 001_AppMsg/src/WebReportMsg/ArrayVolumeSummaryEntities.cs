/*
 * Wraps the ArrayVolumeSummaryEntity rows that ArraySnapReportResp carries in its
 * arrayVolumeSummary member, giving the list a single owning object that can be null or present.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_ArrayVolumeSummaryEntities",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1737450068L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ArrayVolumeSummaryEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<WebReportMsg.ArrayVolumeSummaryEntity> entitiesField;
        
        /// <summary>
        /// Uses the same ProtoMember number as the entities lists of the other wrapper classes
        /// here; items are written as sibling entities elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.ArrayVolumeSummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.ArrayVolumeSummaryEntity> entities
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
