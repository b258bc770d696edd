/*
 * Holds the options of a media-for-recovery report: the job type to predict for and a day count
 * named daysNeedMediaRefresh. Each setter stores its value and raises the matching private
 * specified flag.
 */
namespace EvveTix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptMediaForRecovery", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210948848L)]
    public class RptMediaForRecovery : ProcessingInfoBase {

        /// <summary>
        /// Starts at DATA_RECOVERY, the same value the DefaultValue attribute on jobType names.
        /// </summary>
        private mediaPredictionJobType jobTypeField = mediaPredictionJobType.DATA_RECOVERY;

        /// <summary>
        /// No initializer, so it starts at 0; as a ulong it cannot hold a negative count, and its
        /// property carries no DefaultValue attribute.
        /// </summary>
        private ulong daysNeedMediaRefreshField;

        private bool jobTypeFieldSpecified;
        
        private bool daysNeedMediaRefreshFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        [XmlManagedMsg.DefaultValue(defaultValue=mediaPredictionJobType.DATA_RECOVERY)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831923L)]
        public mediaPredictionJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6497412L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831924L)]
        public ulong daysNeedMediaRefresh {
            get {
                return this.daysNeedMediaRefreshField;
            }
            set {
                this.daysNeedMediaRefreshField = value;
                this.daysNeedMediaRefreshFieldSpecified = true;
            }
        }
    }
}
