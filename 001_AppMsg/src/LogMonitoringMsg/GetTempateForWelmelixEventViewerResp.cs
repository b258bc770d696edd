/*
 * Response carrying a single LMTemplate as an unqualified lmTemplate element. Its property name
 * and member number match LMTemplateOperationReq.lmTemplate, so one template object fits either
 * message.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(598493154L)]
    [XmlRoot("LogMonitoring_GetTempateForWelmelixEventViewerResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetTempateForWelmelixEventViewerResp: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; nothing records whether it was set.
        /// </summary>
        private LMTemplate lmTemplateField;
        [ProtoMember(3419419L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LMTemplate lmTemplate
        {
            get
            {
                return this.lmTemplateField;
            }
            set
            {
                this.lmTemplateField = value;
            }
        }
        
    }
}
