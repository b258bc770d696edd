/*
 * Carries four backup settings in a ProcessingInfoBase subclass, each written as an XML attribute
 * of the RenreNex_DDRBkpOption root. Each setter stores the value and sets a private Specified
 * flag. All four start false, and none carries a DefaultValue.
 */
namespace EvveTix {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DDRBkpOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(203515114)]
    public class DDRBkpOption : ProcessingInfoBase {
        
        private bool transferIncrementalChangeField;
        
        /// <summary>
        /// Like the other flags here, only the matching setter sets it, always to true. No member
        /// of this class reads or clears it.
        /// </summary>
        private bool transferIncrementalChangeFieldSpecified;
        
        private bool createRecoveryPointField;
        
        private bool createRecoveryPointFieldSpecified;
        
        private bool quiesceApplicationField;
        
        private bool quiesceApplicationFieldSpecified;
        
        private bool synchronizeAllFilesField;
        
        private bool synchronizeAllFilesFieldSpecified;
        
        [ProtoMember(12691327)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830854)]
        public bool transferIncrementalChange {
            get {
                return this.transferIncrementalChangeField;
            }
            set {
                this.transferIncrementalChangeField = value;
                this.transferIncrementalChangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number, 6710111, as CDRBkpOption.createRecoveryPoint.
        /// </summary>
        [ProtoMember(6710111)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830852)]
        public bool createRecoveryPoint {
            get {
                return this.createRecoveryPointField;
            }
            set {
                this.createRecoveryPointField = value;
                this.createRecoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number, 14496827, as CDRBkpOption.quiesceApplication. This
        /// field starts false with no DefaultValue, whereas the CDR field starts true.
        /// </summary>
        [ProtoMember(14496827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830853)]
        public bool quiesceApplication {
            get {
                return this.quiesceApplicationField;
            }
            set {
                this.quiesceApplicationField = value;
                this.quiesceApplicationFieldSpecified = true;
            }
        }
        
        [ProtoMember(6383302)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830855)]
        public bool synchronizeAllFiles {
            get {
                return this.synchronizeAllFilesField;
            }
            set {
                this.synchronizeAllFilesField = value;
                this.synchronizeAllFilesFieldSpecified = true;
            }
        }
    }
}
