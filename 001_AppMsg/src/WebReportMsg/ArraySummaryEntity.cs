/*
 * Holds one summary row for an array in a report: its id, name, status, space figures in MB and
 * counts of LUNs, volumes, jobs and snaps. It is written under the root
 * WebReport_ArraySummaryEntity, with every value as an XML attribute. Every property has a private
 * Specified flag that its setter turns on, so a value explicitly set to 0 can be told apart from
 * one never assigned. No property has an initializer or a DefaultValue attribute, so each starts
 * at its type's zero value or null.
 */
using System;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_ArraySummaryEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1744139632L)]
    public class ArraySummaryEntity : ProcessingInfoBase {
        /// <summary>
        /// The space and count values are long and are stored as given; the class does not check
        /// that they are non-negative or that the used and free sizes add up.
        /// </summary>
        private long usedSpaceMBField;
        private bool usedSpaceMBFieldSpecified;
        private long lunCountField;
        private bool lunCountFieldSpecified;
        /// <summary>
        /// The only unsigned member here; arrayId is uint, while every count and size is long.
        /// </summary>
        private uint arrayIdField;
        private bool arrayIdFieldSpecified;
        private long freeSpaceMBField;
        private bool freeSpaceMBFieldSpecified;
        private long snapSizeMBField;
        private bool snapSizeMBFieldSpecified;
        private long volumeCountField;
        private bool volumeCountFieldSpecified;
        /// <summary>
        /// Setting null still raises the flag; for XML, the serializer leaves out a string
        /// attribute whose value is null.
        /// </summary>
        private string arrayNameField;
        private bool arrayNameFieldSpecified;
        private long jobCountField;
        private bool jobCountFieldSpecified;
        private long snapCountField;
        private bool snapCountFieldSpecified;
        /// <summary>
        /// A long stored unchanged; this class gives its values no meaning and does no checks on
        /// them.
        /// </summary>
        private long arrayStatusField;
        private bool arrayStatusFieldSpecified;

        /// <summary>
        /// The same scalar pattern repeats for each property: the getter returns the field and the
        /// setter stores the value and sets the matching flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12730014L)]
        [System.Xml.Serialization.XmlAttribute]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// lunCount, volumeCount, jobCount, snapCount and snapSizeMB use the same member numbers as
        /// the same-named properties of HostSummaryEntity, so corresponding values carry the same
        /// numbers in both messages.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13727754L)]
        [System.Xml.Serialization.XmlAttribute]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3754324L)]
        [System.Xml.Serialization.XmlAttribute]
        public uint arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored on its own beside usedSpaceMB; no total or percentage is worked out here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15958287L)]
        [System.Xml.Serialization.XmlAttribute]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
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

        [XmlManagedMsg.ProtoMember(5233173L)]
        [System.Xml.Serialization.XmlAttribute]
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
        /// Member number 953476 is also used by SnapDetailItem.arrayName.
        /// </summary>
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

        /// <summary>
        /// The setter takes any long; arrayStatus has no initializer, so a row that was never
        /// assigned reads 0 with its flag false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2901931L)]
        [System.Xml.Serialization.XmlAttribute]
        public long arrayStatus {
            get {
                return this.arrayStatusField;
            }
            set {
                this.arrayStatusField = value;
                this.arrayStatusFieldSpecified = true;
            }
        }
    }
}
