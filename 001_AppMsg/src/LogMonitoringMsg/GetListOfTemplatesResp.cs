/*
 * Response returning LMTemplate objects as repeated LMTemplates elements with no wrapper. The same
 * element name and member number 9239224 appear on MonitoringPolicy.LMTemplates, which holds
 * DorreTo.TemplateEntity items instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(597255806L)]
    [XmlRoot("LogMonitoring_GetListOfTemplatesResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetListOfTemplatesResp: ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, and the setter keeps the given list reference without copying it.
        /// </summary>
        private List<LMTemplate> lMTemplatesField;

        [XmlElement("LMTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9239224L)]
        [List("LogMonitoringMsg.LMTemplate")]
        public List<LMTemplate> LMTemplates
        {
            get
            {
                return this.lMTemplatesField;
            }
            set
            {
                this.lMTemplatesField = value;
            }
        }
        
    }
}
