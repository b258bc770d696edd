/*
 * Describes one policy row holding a name and id, job counts on tape and to move, a snap copy
 * count and snap totals, each written as an XML attribute. Setters store the value and raise a
 * private flag, so the object tracks which values were ever assigned. Rows are gathered in
 * PolicySummaryEntities.
 */
using System;
using System.Xml.Serialization;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_PolicySummaryEntity",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1728411383L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class PolicySummaryEntity : ProcessingInfoBase
    {
        
        private string policyNameField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to policyName, null included; nothing in
        /// this class clears it.
        /// </summary>
        private bool policyNameFieldSpecified;
        
        /// <summary>
        /// jobsOnTape and jobsToMove are separate longs, and nothing here derives either from
        /// jobCount; for example, jobCount 10 with jobsOnTape 4 and jobsToMove 3 is stored exactly
        /// as given.
        /// </summary>
        private long jobsOnTapeField;
        
        private bool jobsOnTapeFieldSpecified;
        
        private uint policyIdField;
        
        private bool policyIdFieldSpecified;
        
        /// <summary>
        /// snapCopyCount is distinct from snapCount and carries its own ProtoMember number.
        /// </summary>
        private long snapCopyCountField;
        
        private bool snapCopyCountFieldSpecified;
        
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified;
        
        private long jobsToMoveField;
        
        private bool jobsToMoveFieldSpecified;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified;
        
        /// <summary>
        /// A null policyName is left out of the written XML, though its flag may already be true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16296669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12148631L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobsOnTape
        {
            get
            {
                return this.jobsOnTapeField;
            }
            set
            {
                this.jobsOnTapeField = value;
                this.jobsOnTapeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// policyId shares its ProtoMember number with policyId in CopySummaryEntity and
        /// CopyVolumeSummaryEntity; as a uint, it ranges from 0 to 4294967295.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(10380784L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapCopyCount
        {
            get
            {
                return this.snapCopyCountField;
            }
            set
            {
                this.snapCopyCountField = value;
                this.snapCopyCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// snapSizeMB, jobCount and snapCount reuse the numbers of the same-named properties in
        /// every entity class here.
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
        
        [XmlManagedMsg.ProtoMember(5028066L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobsToMove
        {
            get
            {
                return this.jobsToMoveField;
            }
            set
            {
                this.jobsToMoveField = value;
                // Assigning jobsToMove = 0 still raises its flag, so an explicit zero differs from
                // an unset value only in jobsToMoveFieldSpecified.
                this.jobsToMoveFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// snapCount is not tied to snapCopyCount or jobCount by any check in this class.
        /// </summary>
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
    }
}
