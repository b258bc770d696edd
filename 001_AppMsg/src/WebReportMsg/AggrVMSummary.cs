/*
 * Carries one aggregated archiving row: a subclient reference, a VM count, an archive date and a
 * space-saving total. VMArchiverReportResp keeps lists of these rows in aggrVMSummarybydate and
 * aggrVMSummarybysubclient. The scalar values become XML attributes, and subClient becomes an
 * unqualified child element. Each scalar setter also raises a companion flag that marks the value
 * as explicitly assigned, including an assigned zero.
 */
using System;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::AggrVMSummary
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_AggrVMSummary", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1739424862L)]
    public partial class AggrVMSummary : ProcessingInfoBase
    {
        /// <summary>
        /// This reference has no Specified flag and is null until a caller assigns it. Because its
        /// XmlElement is not marked nullable, XmlSerializer writes no subClient element while it is
        /// null.
        /// </summary>
        private DorreTo.SubClientEntity subClientField;

        private int totalVMField;

        private System.Boolean totalVMFieldSpecified;

        /// <summary>
        /// The date is stored as a raw long and nothing here converts it to a DateTime. Whoever
        /// writes and reads the row must agree on its unit.
        /// </summary>
        private long archiveDateField;

        private System.Boolean archiveDateFieldSpecified;

        private long totalSpaceSavingField;

        private System.Boolean totalSpaceSavingFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public DorreTo.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
            }
        }

        /// <summary>
        /// The ProtoMember number matches totalVM in AggrTopVMSummary. An assigned 0 still raises
        /// totalVMFieldSpecified, so the flag records that a value was set, not that it is
        /// non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5055739L)]
        public int totalVM
        {
            get
            {
                return this.totalVMField;
            }
            set
            {
                this.totalVMField = value;
                this.totalVMFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13046672L)]
        public long archiveDate
        {
            get
            {
                return this.archiveDateField;
            }
            set
            {
                this.archiveDateField = value;
                this.archiveDateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10603964L)]
        public long totalSpaceSaving
        {
            get
            {
                return this.totalSpaceSavingField;
            }
            set
            {
                this.totalSpaceSavingField = value;
                this.totalSpaceSavingFieldSpecified = true;
            }
        }
    }
}
