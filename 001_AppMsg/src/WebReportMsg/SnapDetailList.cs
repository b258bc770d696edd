/*
 * Returns one page of snapshot details: a page number, a total snapshot count and the
 * SnapDetailItem rows. It is written under the root WebReport_SnapDetailList.
 */
using System;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_SnapDetailList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1738313753L)]
    public class SnapDetailList : ProcessingInfoBase {
        /// <summary>
        /// pageNo and totalSnaps are uint with Specified flags; the snapDetails list starts null
        /// and has no flag.
        /// </summary>
        private uint pageNoField;
        private bool pageNoFieldSpecified;
        private uint totalSnapsField;
        private bool totalSnapsFieldSpecified;
        private List<SnapDetailItem> snapDetailsField;

        /// <summary>
        /// Same member number as ArraySnapReportReq.pageNo, but uint here rather than long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10880176L)]
        [System.Xml.Serialization.XmlAttribute]
        public uint pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept apart from the list; this class does not tie totalSnaps to snapDetails.Count, so it
        /// can report snaps beyond the rows on this page.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4761861L)]
        [System.Xml.Serialization.XmlAttribute]
        public uint totalSnaps {
            get {
                return this.totalSnapsField;
            }
            set {
                this.totalSnapsField = value;
                this.totalSnapsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each row is written as a repeated snapDetails element with no wrapper; the getter
        /// returns the stored list itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.SnapDetailItem")]
        [XmlManagedMsg.ProtoMember(13509400L)]
        public List<SnapDetailItem> snapDetails {
            get {
                return this.snapDetailsField;
            }
            set {
                this.snapDetailsField = value;
            }
        }
    }
}
