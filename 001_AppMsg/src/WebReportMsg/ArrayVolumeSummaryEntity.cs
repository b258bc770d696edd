/*
 * Describes one array volume row holding space figures, counts, ids and the volume name, each
 * written as an XML attribute. Every setter stores its value and raises a private flag, so an
 * instance records which values were ever assigned. Defaults are 0, null and false. Rows live in
 * ArrayVolumeSummaryEntities.entities.
 */
using System;
using System.Xml.Serialization;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_ArrayVolumeSummaryEntity",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1737787190L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ArrayVolumeSummaryEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// usedSpaceMB and freeSpaceMB are separate longs; nothing here checks that either is
        /// non-negative or relates the two, so used 800 and free 200 are stored as given and no
        /// total is derived.
        /// </summary>
        private long usedSpaceMBField;
        
        /// <summary>
        /// Raised by the usedSpaceMB setter and never reset inside the class; every other field has
        /// a flag that behaves the same way.
        /// </summary>
        private bool usedSpaceMBFieldSpecified;
        
        private long lunCountField;
        
        private bool lunCountFieldSpecified;
        
        /// <summary>
        /// The id fields are uint, so they range from 0 to 4294967295, and a negative attribute
        /// value cannot be read back into them.
        /// </summary>
        private uint arrayIdField;
        
        private bool arrayIdFieldSpecified;
        
        private long freeSpaceMBField;
        
        private bool freeSpaceMBFieldSpecified;
        
        private uint arrayVolumeIdField;
        
        private bool arrayVolumeIdFieldSpecified;
        
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified;
        
        private uint hostClientIdField;
        
        private bool hostClientIdFieldSpecified;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified;
        
        private string arrayVolumeNameField;
        
        private bool arrayVolumeNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(12730014L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Counts such as lunCount are longs and accept any value, including negatives.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13727754L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lunCount
        {
            get
            {
                return this.lunCountField;
            }
            set
            {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3754324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// freeSpaceMB is written as its own attribute even when usedSpaceMB is unset; each
        /// attribute stands alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15958287L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// arrayVolumeId, snapSizeMB, jobCount, snapCount and arrayVolumeName reuse the ProtoMember
        /// numbers of the same-named properties in AppSummaryEntity and CopyVolumeSummaryEntity;
        /// renumbering here alone ends that match.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(5531662L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hostClientId
        {
            get
            {
                return this.hostClientIdField;
            }
            set
            {
                this.hostClientIdField = value;
                // Assigning 0 raises hostClientIdFieldSpecified, so an explicit 0 differs from an
                // unset id only through the flag.
                this.hostClientIdFieldSpecified = true;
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
        /// A null name leaves the arrayVolumeName attribute out of the written XML, even though its
        /// flag may already be true.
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
