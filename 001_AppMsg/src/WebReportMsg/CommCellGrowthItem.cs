/*
 * Bundles one point of growth data: the jobs, media-management and configuration snapshots as
 * child elements, plus a date attribute, under the XML root WebReport_CommCellGrowthItem.
 * CommCellGrowthResp_old carries a list of these in itemsCS. Only date has an assignment flag, and
 * the three child references are simply null when absent.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1742084808L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem", Namespace="", IsNullable=false)]
    public class CommCellGrowthItem : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new instance. XmlSerializer writes no jobs element while it stays null, and
        /// the same holds for mediaMgmt and configuration.
        /// </summary>
        private CommCellGrowthJobs jobsField;
        
        private CommCellGrowthMediaMgmt mediaMgmtField;
        
        private CommCellGrowthConfiguration configurationField;
        
        /// <summary>
        /// Held as an unsigned 64-bit number and written as an XML attribute. The class does not
        /// convert it to or from DateTime or attach any unit to it.
        /// </summary>
        private ulong dateField;
        
        private bool dateFieldSpecified;
        
        [ProtoMember(3267670L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellGrowthJobs jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
            }
        }
        
        [ProtoMember(9531077L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellGrowthMediaMgmt mediaMgmt {
            get {
                return this.mediaMgmtField;
            }
            set {
                this.mediaMgmtField = value;
            }
        }
        
        [ProtoMember(3372278L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellGrowthConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
            }
        }
        
        [ProtoMember(3076014L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
    }
}
