/*
 * Holds two restore settings, a recovery point id and a boolean, each sent as an XML attribute and
 * as a numbered proto member. Each setter also records in a private companion flag that the
 * property was assigned.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CdrRestoreOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212807698)]
    public class CdrRestoreOption : ProcessingInfoBase {
        
        private long recoverypointIdField;
        
        private bool recoverypointIdFieldSpecified;
        
        private bool isFlrCopyBackupField;
        
        private bool isFlrCopyBackupFieldSpecified;

        [ProtoMember(5437846)]
        [LocaleMsg(messageId=1744831521L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long recoverypointId {
            get {
                return this.recoverypointIdField;
            }
            set {
                this.recoverypointIdField = value;
                // This flag turns true on any assignment, even of 0. An explicit zero and an
                // untouched id therefore differ only here, and nothing in this class sets the flag
                // back to false.
                this.recoverypointIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(10292761)]
        [LocaleMsg(messageId=1744831520L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFlrCopyBackup {
            get {
                return this.isFlrCopyBackupField;
            }
            set {
                this.isFlrCopyBackupField = value;
                this.isFlrCopyBackupFieldSpecified = true;
            }
        }
    }
}
