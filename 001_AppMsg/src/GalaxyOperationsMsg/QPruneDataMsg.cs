/*
 * Defines four message types for pruning data by job. QPruneDataByJobIdReqMsg carries a list of
 * job ids plus optional scalar selectors, a session and a header, and QPruneDataByJobIdRespMsg
 * returns an error and a header. QPruneDataInfo holds one job's identifiers and has no session or
 * header. PruneJobs only wraps a list of QPruneDataInfo items, each serialized as a JobInfo
 * element. As elsewhere, every scalar setter raises a public Specified flag that nothing here
 * clears.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataByJobIdReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886383)]
    public class QPruneDataByJobIdReqMsg : ProcessingInfoBase
    {
        private string commServerField;

        public bool commServerFieldSpecified;

        private int fileTypeField;

        public bool fileTypeFieldSpecified;

        /// <summary>
        /// A list of long values with no Specified flag. Null and empty both produce no jobId
        /// elements, and the list must be created before ids are added.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdField;

        private int copyIdField;

        public bool copyIdFieldSpecified;

        private QSessionInfoMsg sessionField;

        private int spIdField;

        public bool spIdFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6377839)]
        public string commServer
        {
            get
            {
                return this.commServerField;
            }
            set
            {
                this.commServerField = value;
                this.commServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// This fileType and the fileType in QPruneDataInfo share ProtoMember 2677462. Both are
        /// ints with their own flags, and neither class limits which values are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2677462)]
        public int fileType
        {
            get { return this.fileTypeField; }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each id becomes a repeated jobId child element rather than part of one attribute. For
        /// example, ids 7 and 9 serialize as two jobId elements holding 7 and 9, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(633272)]
        public System.Collections.Generic.List<long> jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public int copyId
        {
            get { return this.copyIdField; }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3535960)]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// The reply's ProtoClass is one above the request's, matching the request and reply pairing
    /// used throughout these files.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataByJobIdRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886384)]
    public class QPruneDataByJobIdRespMsg : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// A per-job entry with only scalar attributes and Specified flags. It serves as the item type
    /// of PruneJobs.JobInfo.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886385)]
    public class QPruneDataInfo : ProcessingInfoBase
    {
        private int fileTypeField;

        public bool fileTypeFieldSpecified;

        private int archGrpCopyIdField;

        public bool archGrpCopyIdFieldSpecified;

        /// <summary>
        /// Unlike the request's jobId list, this holds a single job id. Its capitalized name means
        /// XmlSerializer writes the attribute as JobId, not jobId, so code matching names across
        /// the two messages must keep that difference.
        /// </summary>
        private long JobIdField;

        public bool JobIdFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private int archGrpIdField;

        public bool archGrpIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2677462)]
        public int fileType
        {
            get { return this.fileTypeField; }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11042047)]
        public int archGrpCopyId
        {
            get { return this.archGrpCopyIdField; }
            set
            {
                this.archGrpCopyIdField = value;
                this.archGrpCopyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4635032)]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 1107017 is also the number QSnapReqMsg gives its commCellId, so both classes
        /// carry the cell id under one key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13826602)]
        public int archGrpId
        {
            get { return this.archGrpIdField; }
            set
            {
                this.archGrpIdField = value;
                this.archGrpIdFieldSpecified = true;
            }
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneJobs", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886386)]
    public class PruneJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. XmlSerializer writes each item as a JobInfo element carrying that
        /// item's own attributes, with no wrapping element around the list.
        /// </summary>
        private System.Collections.Generic.List<QPruneDataInfo> JobInfoField;

        [System.Xml.Serialization.XmlElementAttribute("JobInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyOperationsMsg.QPruneDataInfo")]
        [ProtoMember(8316395)]
        public System.Collections.Generic.List<QPruneDataInfo> JobInfo
        {
            get
            {
                return this.JobInfoField;
            }
            set
            {
                this.JobInfoField = value;
            }
        }
    }
}
