/*
 * Holds one row of snapshot detail: job ids and times, snapshot name, creation time, size and
 * status, plus the names of the copy, policy, array, volume, engine, source client and control
 * host involved. Every property is written as an XML attribute under the root
 * WebReport_SnapDetailItem and carries the XmlManagedMsg Column attribute. Each setter stores the
 * value and turns on a private Specified flag, so an explicit 0 or null differs from a value never
 * assigned. No field has an initializer, so a new item reads zero, null or the enum's zero value
 * throughout.
 */
using System;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_SnapDetailItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1738234510L)]
    public class SnapDetailItem : ProcessingInfoBase {
        /// <summary>
        /// The time fields (jobAgingTime, snapCreationTime, jobStartTime, jobEndTime) are long and
        /// are stored as given, with no check that the end follows the start.
        /// </summary>
        private long jobAgingTimeField;
        private bool jobAgingTimeFieldSpecified;
        private long snapCreationTimeField;
        private bool snapCreationTimeFieldSpecified;
        /// <summary>
        /// jobId and snapStatus are uint, unlike the long times and sizes.
        /// </summary>
        private uint jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// String fields start null; the serializer leaves out a string attribute that is null,
        /// even when its flag is true.
        /// </summary>
        private string appTypeNameField;
        private bool appTypeNameFieldSpecified;
        private string snapNameField;
        private bool snapNameFieldSpecified;
        private string sourcePathField;
        private bool sourcePathFieldSpecified;
        private string copyNameField;
        private bool copyNameFieldSpecified;
        private string volumeNameField;
        private bool volumeNameFieldSpecified;
        private string controlHostNameField;
        private bool controlHostNameFieldSpecified;
        private string policyNameField;
        private bool policyNameFieldSpecified;
        private long jobEndTimeField;
        private bool jobEndTimeFieldSpecified;
        private long movedToTapeField;
        private bool movedToTapeFieldSpecified;
        private long jobStartTimeField;
        private bool jobStartTimeFieldSpecified;
        /// <summary>
        /// An enum, starting at the enum's zero value until assigned.
        /// </summary>
        private WR_SnapCopyType copyTypeField;
        private bool copyTypeFieldSpecified;
        private string snapEngineNameField;
        private bool snapEngineNameFieldSpecified;
        private string sourceClientNameField;
        private bool sourceClientNameFieldSpecified;
        private long snapSizeMBField;
        private bool snapSizeMBFieldSpecified;
        private string arrayNameField;
        private bool arrayNameFieldSpecified;
        private uint snapStatusField;
        private bool snapStatusFieldSpecified;

        /// <summary>
        /// All 19 properties carry the Column attribute; the order of attributes on each property
        /// has no effect, since C# attributes are not ordered.
        /// </summary>
        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12919724L)]
        public long jobAgingTime {
            get {
                return this.jobAgingTimeField;
            }
            set {
                this.jobAgingTimeField = value;
                this.jobAgingTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8295222L)]
        public long snapCreationTime {
            get {
                return this.snapCreationTimeField;
            }
            set {
                this.snapCreationTimeField = value;
                this.snapCreationTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Column]
        [XmlManagedMsg.ProtoMember(633272L)]
        public uint jobId {
            // The getter returns the stored uint as is, so a jobId never assigned reads 0 with its
            // Specified flag false.
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(4292134L)]
        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15329653L)]
        public string snapName {
            get {
                return this.snapNameField;
            }
            set {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12499680L)]
        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7518405L)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4975824L)]
        [XmlManagedMsg.Column]
        public string controlHostName {
            get {
                return this.controlHostNameField;
            }
            set {
                this.controlHostNameField = value;
                this.controlHostNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Column]
        [XmlManagedMsg.ProtoMember(16296669L)]
        [System.Xml.Serialization.XmlAttribute]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11806667L)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A long, like the job times, stored without interpretation.
        /// </summary>
        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2366160L)]
        public long movedToTape {
            get {
                return this.movedToTapeField;
            }
            set {
                this.movedToTapeField = value;
                this.movedToTapeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Column]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only enum-typed member of this class, written as an XML attribute like the scalars.
        /// </summary>
        [XmlManagedMsg.Column]
        [XmlManagedMsg.ProtoMember(14151759L)]
        [System.Xml.Serialization.XmlAttribute]
        public WR_SnapCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Member number 15732567 is shared with HostSummaryEntity.snapEngineName, and 953476 for
        /// arrayName is shared with ArraySummaryEntity.arrayName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15732567L)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Column]
        public string snapEngineName {
            get {
                return this.snapEngineNameField;
            }
            set {
                this.snapEngineNameField = value;
                this.snapEngineNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Column]
        [XmlManagedMsg.ProtoMember(13771633L)]
        public string sourceClientName {
            get {
                return this.sourceClientNameField;
            }
            set {
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// snapSizeMB uses member number 1329600, the same as the snapSizeMB properties of
        /// ArraySummaryEntity and HostSummaryEntity.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1329600L)]
        [XmlManagedMsg.Column]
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

        [XmlManagedMsg.Column]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(953476L)]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter takes any uint; this class does not limit snapStatus to a fixed set of
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Column]
        [XmlManagedMsg.ProtoMember(10759260L)]
        public uint snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
    }
}
