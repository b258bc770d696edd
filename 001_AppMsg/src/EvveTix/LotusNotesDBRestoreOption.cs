/*
 * Carries one boolean restore setting, disableReplication, whose declared default is false.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_LotusNotesDBRestoreOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212224019)]
    public class LotusNotesDBRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// The initializer matches the DefaultValue(false) attribute below, so a new instance reads
        /// false while its flag stays unset until the setter runs.
        /// </summary>
        private bool disableReplicationField = false;
        
        private bool disableReplicationFieldSpecified;

        [ProtoMember(11283396)]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744834012L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disableReplication {
            get {
                return this.disableReplicationField;
            }
            set {
                this.disableReplicationField = value;
                this.disableReplicationFieldSpecified = true;
            }
        }
    }
}
