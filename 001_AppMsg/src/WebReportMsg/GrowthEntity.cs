/*
 * Holds one point of a growth series as a value and a date, both longs, and each setter also sets
 * that member's own ...FieldSpecified flag to true.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WebReportMsg  {
    [Serializable]
    [XmlRootAttribute("WebReport_GrowthEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1733776554L)]
    public class GrowthEntity : ProcessingInfoBase {
        
        private long valueField;
        
        private bool valueFieldSpecified;

        private long dateField;
        
        private bool dateFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(11309425u)]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The date is a plain long that is not converted here, and the class does not order points
        /// within a list.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3076014u)]
        public long date {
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
