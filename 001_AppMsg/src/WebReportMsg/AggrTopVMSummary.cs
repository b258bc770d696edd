/*
 * Holds a VM count and a space-saving total for the whole VM archiver report. VMArchiverReportResp
 * carries one instance of it in allVMSummary. Both values are written as XML attributes. Each
 * setter stores its value and raises a companion flag, so an assigned zero can be told apart from
 * a field nobody touched.
 */
using System;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::AggrTopVMSummary
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_AggrTopVMSummary", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1739744651L)]
    public partial class AggrTopVMSummary : ProcessingInfoBase
    {
        private int totalVMField;

        /// <summary>
        /// The totalSpaceSaving setter raises this flag. The getter returns totalSpaceSavingField
        /// whether or not the flag is set.
        /// </summary>
        private System.Boolean totalVMFieldSpecified;

        private long totalSpaceSavingField;

        private System.Boolean totalSpaceSavingFieldSpecified;

        /// <summary>
        /// This ProtoMember number matches totalVM in AggrVMSummary, and totalSpaceSaving below
        /// matches its AggrVMSummary counterpart as well.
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
