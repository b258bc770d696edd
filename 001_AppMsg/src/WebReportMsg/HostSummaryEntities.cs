/*
 * Wraps a list of HostSummaryEntity records as one message with the root
 * WebReport_HostSummaryEntities; the list starts null and has no Specified flag.
 */
using System;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_HostSummaryEntities", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1740952223L)]
    public class HostSummaryEntities : ProcessingInfoBase {
        private List<HostSummaryEntity> entitiesField;

        /// <summary>
        /// Written as repeated entities elements with no wrapper, under the same member number
        /// 11814849 that ArraySummaryEntities uses for its list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.HostSummaryEntity")]
        public List<HostSummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
    }
}
