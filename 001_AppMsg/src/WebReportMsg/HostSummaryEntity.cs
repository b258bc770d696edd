/*
 * Holds one summary row for a host client in a report: its id and name, a snap engine name, a snap
 * size in MB and counts of LUNs, volumes, jobs and snaps. Every value is written as an XML
 * attribute under the root WebReport_HostSummaryEntity. Each property has a private flag that its
 * setter turns on, so an explicit 0 or null differs from a value never assigned. No field has an
 * initializer, so each starts at zero or null.
 */
using System;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_HostSummaryEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1735364161L)]
    public class HostSummaryEntity : ProcessingInfoBase {
        /// <summary>
        /// The count and size fields are long and kept exactly as assigned, with no range checks.
        /// </summary>
        private long lunCountField;
        private bool lunCountFieldSpecified;
        /// <summary>
        /// Strings start null; for XML, the serializer leaves out a string attribute that is still
        /// null.
        /// </summary>
        private string hostClientNameField;
        private bool hostClientNameFieldSpecified;
        private string snapEngineNameField;
        private bool snapEngineNameFieldSpecified;
        private long snapSizeMBField;
        private bool snapSizeMBFieldSpecified;
        private long volumeCountField;
        private bool volumeCountFieldSpecified;
        /// <summary>
        /// hostClientId is uint, the only unsigned member here, while the counts are long.
        /// </summary>
        private uint hostClientIdField;
        private bool hostClientIdFieldSpecified;
        private long jobCountField;
        private bool jobCountFieldSpecified;
        private long snapCountField;
        private bool snapCountFieldSpecified;

        /// <summary>
        /// This member number, 13727754, is also used by ArraySummaryEntity.lunCount, and the same
        /// sharing holds for volumeCount, jobCount, snapCount and snapSizeMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13727754L)]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(14476478L)]
        [System.Xml.Serialization.XmlAttribute]
        public string hostClientName {
            get {
                return this.hostClientNameField;
            }
            set {
                this.hostClientNameField = value;
                this.hostClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 15732567 is also used by SnapDetailItem.snapEngineName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15732567L)]
        public string snapEngineName {
            get {
                return this.snapEngineNameField;
            }
            set {
                this.snapEngineNameField = value;
                this.snapEngineNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(1329600L)]
        [System.Xml.Serialization.XmlAttribute]
        public long snapSizeMB {
            get {
                return this.snapSizeMBField;
            }
            set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5233173L)]
        public long volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting 0 still raises the flag, so hostClientIdFieldSpecified is the only thing that
        /// separates an explicit id of 0 from an id never set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5531662L)]
        [System.Xml.Serialization.XmlAttribute]
        public uint hostClientId {
            get {
                return this.hostClientIdField;
            }
            set {
                this.hostClientIdField = value;
                this.hostClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3117906L)]
        public long jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12500837L)]
        [System.Xml.Serialization.XmlAttribute]
        public long snapCount {
            get {
                return this.snapCountField;
            }
            set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }
    }
}
