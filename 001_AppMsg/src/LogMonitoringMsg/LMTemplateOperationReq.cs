/*
 * Request pairing an Operation value with one LMTemplate. The op value is an XML attribute with
 * its own set flag, while the template is a child element whose presence is shown only by being
 * non-null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(600361586L)]
    [XmlRoot("LogMonitoring_LMTemplateOperationReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class LMTemplateOperationReq: ProcessingInfoBase
    {
        /// <summary>
        /// Until the setter runs, op holds the default of Operation and opFieldSpecified is false,
        /// so check the flag before relying on op.
        /// </summary>
        private Operation opField;
        [XmlAttribute]
        [ProtoMember(3553L)]
        public Operation op
        {
            get
            {
                return this.opField;
            }
            set
            {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }

        public bool opFieldSpecified;
        /// <summary>
        /// The ProtoMember number 3419419 is shared with
        /// GetTempateForWelmelixEventViewerResp.lmTemplate.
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
