/*
 * Describes one app summary row made of names, ids and counts, each written as an XML attribute on
 * the row element and tagged with its own ProtoMember number. Every property is a plain getter
 * plus a setter that stores the value and raises a matching private flag, so an object records
 * which values were ever assigned. A new instance holds null strings, zero numbers and false
 * flags. Rows are collected in the entities list of AppSummaryEntities.
 */
using System;
using System.Xml.Serialization;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_AppSummaryEntity",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1734990504L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class AppSummaryEntity : ProcessingInfoBase
    {
        
        private string appTypeNameField;
        
        /// <summary>
        /// Flag for appTypeName; every other field below has a flag that works the same way. It
        /// starts false, turns true on the first assignment, and nothing in the class clears it
        /// again.
        /// </summary>
        private bool appTypeNameFieldSpecified;
        
        private uint arrayVolumeIdField;
        
        private bool arrayVolumeIdFieldSpecified;
        
        private string sourceClientNameField;
        
        private bool sourceClientNameFieldSpecified;
        
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified;
        
        private string arrayNameField;
        
        private bool arrayNameFieldSpecified;
        
        private uint sourceClientIdField;
        
        private bool sourceClientIdFieldSpecified;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified;
        
        private uint appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private string arrayVolumeNameField;
        
        private bool arrayVolumeNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(4292134L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                // The flag is raised even when the value is null or equal to the current one, so
                // assigning appTypeName = null still marks it as given.
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This ProtoMember number is also on arrayVolumeId in ArrayVolumeSummaryEntity and
        /// CopyVolumeSummaryEntity, so the same-named field carries the same tag across row types;
        /// renumbering it in one class alone ends that match.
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
        
        [XmlManagedMsg.ProtoMember(13771633L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceClientName
        {
            get
            {
                return this.sourceClientNameField;
            }
            set
            {
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// snapSizeMB, jobCount and snapCount share their ProtoMember numbers with the same-named
        /// properties of every other entity class in these files. As a long, snapSizeMB holds whole
        /// numbers only.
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
        
        /// <summary>
        /// Ids in this class are uint, ranging from 0 to 4294967295, so an XML attribute holding a
        /// negative number cannot be read back into them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14661505L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sourceClientId
        {
            get
            {
                return this.sourceClientIdField;
            }
            set
            {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Counts are signed longs; nothing here rejects a negative value, which is stored and
        /// flagged like any other.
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
                // Because a fresh object already reports 0, only the flag tells an assigned zero
                // from an unset one; for example, jobCount = 0 leaves the value unchanged but
                // makes jobCountFieldSpecified true.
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
        
        [XmlManagedMsg.ProtoMember(6306678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so each attribute is named exactly like its
        /// property, case included; a null arrayVolumeName leaves the attribute out.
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
