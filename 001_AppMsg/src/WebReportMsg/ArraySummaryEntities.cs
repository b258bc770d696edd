/*
 * Wraps a list of ArraySummaryEntity records as one message with the root
 * WebReport_ArraySummaryEntities; the list starts null and has no Specified flag.
 */
using System;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_ArraySummaryEntities", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1735240206L)]
    public class ArraySummaryEntities : ProcessingInfoBase {
        private List<ArraySummaryEntity> entitiesField;

        /// <summary>
        /// Each record is written as a repeated entities element with no wrapper; the number
        /// 11814849 is also used by HostSummaryEntities.entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.ArraySummaryEntity")]
        public List<ArraySummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
    }
}
