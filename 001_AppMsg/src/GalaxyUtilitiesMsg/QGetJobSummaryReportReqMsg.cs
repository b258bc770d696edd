/*
 * Holds the filters and output settings of a job summary report request. Scalar choices are
 * written as XML attributes: job type, job id, a look-back hour count, flags, report format,
 * application type and output path. The start and end times, client and client group id lists, job
 * descriptions, session and header are written as child elements. Each scalar setter also sets a
 * public Specified flag, so a sender can leave a filter unset instead of sending zero. The class
 * checks nothing; lastHours and a startTime/endTime pair may all be set at once and pass through
 * as given.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663579L)]
    public class QGetJobSummaryReportReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Like every int and long attribute here, jobType starts at 0. Read jobTypeFieldSpecified
        /// rather than the value to learn whether it was set.
        /// </summary>
        private int jobTypeField;

        public bool jobTypeFieldSpecified;

        private string outputPathField;

        public bool outputPathFieldSpecified;

        /// <summary>
        /// A 64-bit value written as a decimal attribute; the class gives its bits no meaning.
        /// </summary>
        private long flagsField;

        public bool flagsFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// There is no range check: a negative or zero lastHours is stored and flagged as
        /// specified, just like a positive one.
        /// </summary>
        private int lastHoursField;

        public bool lastHoursFieldSpecified;

        /// <summary>
        /// endTime and startTime are QTime objects with no Specified flags; a null one is omitted
        /// from the XML.
        /// </summary>
        private QTime endTimeField;

        /// <summary>
        /// Each string becomes its own jobDescription element with no wrapper; the list starts
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;

        private QHeaderMsg headerField;

        /// <summary>
        /// clientGrpIds and clientIds are independent lists. Nothing requires either one to be
        /// non-empty or keeps the two consistent.
        /// </summary>
        private System.Collections.Generic.List<int> clientGrpIdsField;

        private QTime startTimeField;

        private QSessionInfoMsg sessionField;

        private int rptFormatField;

        public bool rptFormatFieldSpecified;

        private System.Collections.Generic.List<int> clientIdsField;

        /// <summary>
        /// appType is a long here, while CreateRepSetReq declares an int appType under the same
        /// ProtoMember number 11371771.
        /// </summary>
        private long appTypeField;

        public bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1083590L)]
        public string outputPath {
            get {
                return this.outputPathField;
            }
            set {
                this.outputPathField = value;
                // Assigning null still sets outputPathFieldSpecified to true, so the flag records
                // an assignment, not a usable path.
                this.outputPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Example: jobId = 0 stores 0 and sets jobIdFieldSpecified to true. That is how a
                // deliberate 0 is told apart from an unset jobId.
                this.jobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218905L)]
        public int lastHours {
            get {
                return this.lastHoursField;
            }
            set {
                this.lastHoursField = value;
                this.lastHoursFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4573183L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGrpIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(279358L)]
        [XmlManagedMsg.List("int")]
        public System.Collections.Generic.List<int> clientGrpIds {
            get {
                return this.clientGrpIdsField;
            }
            set {
                this.clientGrpIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public QTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1363341L)]
        public int rptFormat {
            get {
                return this.rptFormatField;
            }
            set {
                this.rptFormatField = value;
                // Any int is stored unchanged; this class maps no numbers to formats.
                this.rptFormatFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(8491757L)]
        public System.Collections.Generic.List<int> clientIds {
            get {
                return this.clientIdsField;
            }
            set {
                this.clientIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public long appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
    }
}
