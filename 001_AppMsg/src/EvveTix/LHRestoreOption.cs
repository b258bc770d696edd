/*
 * Carries a download id and a download GUID string for a restore, both as XML attributes and proto
 * members. The Text attributes attach display labels, and each setter records in a private flag
 * that its property was assigned.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_LHRestoreOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210572423)]
    public class LHRestoreOption : ProcessingInfoBase {
        
        private long downLoadIdField;
        
        private bool downLoadIdFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no format check; empty or null text is accepted and still
        /// marks the flag as assigned.
        /// </summary>
        private string downLoadGuidField;
        
        private bool downLoadGuidFieldSpecified;

        [ProtoMember(15711203)]
        [Text(text="Download")]
        [LocaleMsg(messageId=1744831523L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long downLoadId {
            get {
                return this.downLoadIdField;
            }
            set {
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(15709009)]
        [Text(text="Download GUID")]
        [LocaleMsg(messageId=1744832875L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string downLoadGuid {
            get {
                return this.downLoadGuidField;
            }
            set {
                this.downLoadGuidField = value;
                this.downLoadGuidFieldSpecified = true;
            }
        }
    }
}
