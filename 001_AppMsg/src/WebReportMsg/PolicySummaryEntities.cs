/*
 * Wraps the PolicySummaryEntity rows that ArraySnapReportResp carries as policySummary; a null
 * wrapper drops the block from the XML, while a non-null wrapper with no rows still writes a
 * policySummary element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_PolicySummaryEntities",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1736664533L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class PolicySummaryEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<WebReportMsg.PolicySummaryEntity> entitiesField;
        
        /// <summary>
        /// Rows are written as repeated entities elements; the List string is not updated when the
        /// row type is renamed.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.PolicySummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.PolicySummaryEntity> entities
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
