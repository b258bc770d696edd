/*
 * Wraps a list of AppSummaryEntity rows so the list travels as one message part;
 * ArraySnapReportResp holds an instance in its appSummary member, and when it is nested there the
 * element is named appSummary rather than this type's XmlRoot name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_AppSummaryEntities",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1734189382L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class AppSummaryEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<WebReportMsg.AppSummaryEntity> entitiesField;
        
        /// <summary>
        /// Each row is written as its own entities element with no wrapper element, so a null list
        /// and an empty list both write no entities elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.AppSummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.AppSummaryEntity> entities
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
