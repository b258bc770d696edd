/*
 * Describes one copy volume row carrying copy, policy and volume ids, the array and volume names,
 * a volume count and snap totals, all written as XML attributes. Each setter stores the value and
 * raises a private flag, so the object notes which values were ever assigned. Rows are collected
 * in CopyVolumeSummaryEntities.
 */
using System;
using System.Xml.Serialization;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_CopyVolumeSummaryEntity",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1736003674L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CopyVolumeSummaryEntity : ProcessingInfoBase
    {
        
        private uint copyIdField;
        
        /// <summary>
        /// Raised by the copyId setter and never cleared inside the class; every other field has
        /// its own flag of the same kind.
        /// </summary>
        private bool copyIdFieldSpecified;
        
        private uint policyIdField;
        
        private bool policyIdFieldSpecified;
        
        /// <summary>
        /// Ids are uint, ranging from 0 to 4294967295; a negative value in the XML attribute cannot
        /// be read into them.
        /// </summary>
        private uint arrayVolumeIdField;
        
        private bool arrayVolumeIdFieldSpecified;
        
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified;
        
        private long volumeCountField;
        
        private bool volumeCountFieldSpecified;
        
        private string arrayNameField;
        
        private bool arrayNameFieldSpecified;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified;
        
        private string arrayVolumeNameField;
        
        private bool arrayVolumeNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember numbers of copyId, policyId, arrayVolumeId, arrayName, arrayVolumeName,
        /// snapSizeMB, jobCount and snapCount match those of the same-named properties in the other
        /// entity classes, so renumbering in one class alone breaks that match.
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
        
        [XmlManagedMsg.ProtoMember(2948942L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint arrayVolumeId
        {
            get
            {
                return this.arrayVolumeIdField;
            }
            set
            {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }
        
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
        /// volumeCount appears only in this row type and has its own number; like the other counts,
        /// it is a signed long with no range check.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5233173L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long volumeCount
        {
            get
            {
                return this.volumeCountField;
            }
            set
            {
                this.volumeCountField = value;
                // Assigning volumeCount = 0 still sets volumeCountFieldSpecified, so an explicit
                // zero can be told from the untouched default only through the flag.
                this.volumeCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// arrayName and arrayVolumeName are separate strings; nothing here derives one from the
        /// other, and either may be null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(953476L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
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
        /// A null arrayVolumeName leaves its attribute out of the XML, even after the setter has
        /// raised the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15510526L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string arrayVolumeName
        {
            get
            {
                return this.arrayVolumeNameField;
            }
            set
            {
                this.arrayVolumeNameField = value;
                this.arrayVolumeNameFieldSpecified = true;
            }
        }
    }
}
