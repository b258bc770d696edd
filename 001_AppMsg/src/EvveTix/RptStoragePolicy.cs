/*
 * Holds the single includeMedia switch for a storage policy report; it starts false, and its
 * setter raises includeMediaFieldSpecified, so an explicit false can be told from an untouched
 * one.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptStoragePolicy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(205382999L)]
    public class RptStoragePolicy : ProcessingInfoBase {
        private bool includeMediaField;

        private bool includeMediaFieldSpecified;

        /// <summary>
        /// ProtoMember 381980 matches includeMedia in RptScratchPool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(381980L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831931L)]
        public bool includeMedia {
            get {
                return this.includeMediaField;
            }
            set {
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;
            }
        }
    }
}
