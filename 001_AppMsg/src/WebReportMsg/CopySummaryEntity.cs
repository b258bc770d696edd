/*
 * Describes one copy row holding copy and policy ids, a copy type code, snap totals and the copy
 * name, each written as an XML attribute. Setters store the value and raise a matching private
 * flag, so each instance tracks which values were assigned. Rows are gathered in
 * CopySummaryEntities.
 */
using System;
using System.Xml.Serialization;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_CopySummaryEntity",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1742793108L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CopySummaryEntity : ProcessingInfoBase
    {
        
        private uint copyIdField;
        
        /// <summary>
        /// Starts false and turns true on any assignment to copyId, even of 0; nothing in this
        /// class turns it back.
        /// </summary>
        private bool copyIdFieldSpecified;
        
        private uint policyIdField;
        
        private bool policyIdFieldSpecified;
        
        /// <summary>
        /// copyType is a bare uint with no named values in this class, so any number from 0 to
        /// 4294967295 is accepted.
        /// </summary>
        private uint copyTypeField;
        
        private bool copyTypeFieldSpecified;
        
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified;
        
        private string copyNameField;
        
        private bool copyNameFieldSpecified;
        
        /// <summary>
        /// copyId shares its ProtoMember number with CopyVolumeSummaryEntity, and policyId shares
        /// its number with both CopyVolumeSummaryEntity and PolicySummaryEntity.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4239216L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10037741L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14151759L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// snapSizeMB is a whole-number long, so a size such as 2.5 has to be rounded before it can
        /// be assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1329600L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobCount and snapCount are independent longs; neither setter checks one against the
        /// other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3117906L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12500837L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapCount
        {
            get
            {
                return this.snapCountField;
            }
            set
            {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null copyName is left out of the XML, while copyNameFieldSpecified can still be true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13949856L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
    }
}
