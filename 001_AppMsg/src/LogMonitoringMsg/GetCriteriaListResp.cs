/*
 * Response message returning a list of Criteria. Because the list carries XmlElement rather than
 * XmlArray, each item is written as its own repeated criteria element directly under the root,
 * with no wrapper element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(587900259L)]
    [XmlRoot("LogMonitoring_GetCriteriaListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetCriteriaListResp: ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null and the setter keeps the given reference, so a reader must check for null
        /// before iterating.
        /// </summary>
        private List<Criteria> criteriaField;

        [ProtoMember(5889887L)]
        [XmlElement("criteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.Criteria")]
        public List<Criteria> criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }
        
    }
}
