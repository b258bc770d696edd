/*
 * Holds one set of backup options as a plain data object derived from ProcessingInfoBase. Each
 * setting is a public property over a private backing field, laid out for XmlSerializer as
 * attributes under the root element RenreNex_CDRBkpOption plus one repeated child element for the
 * volume list, and tagged with ProtoMember numbers and LocaleMsg and Text metadata. Every scalar
 * setter also raises a matching private Specified flag, so the object records which settings were
 * assigned as well as their values; the list keeps no such flag. The properties are independent,
 * with no validation and no required call order, and five flags start out true rather than false.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CDRBkpOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(208650123)]
    public class CDRBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; jobIdFieldSpecified is what separates an assigned 0 from this
        /// untouched default.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Every ...FieldSpecified flag in this class follows one rule: only the matching setter
        /// sets it, always to true, even when the new value equals the old one. No member of this
        /// class reads or clears it, so once true it stays true.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private bool volRecoveryPointCreationField;
        
        private bool volRecoveryPointCreationFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so the list is null until destinationVolumes is assigned; the class
        /// never creates one itself.
        /// </summary>
        private List<string> destinationVolumesField;
        
        /// <summary>
        /// Starts true to agree with the DefaultValue(true) on optimizedBackup. The initializer
        /// does not touch optimizedBackupFieldSpecified, so a new object reads true while its flag
        /// is still false. Changing one of the two defaults without the other makes them disagree.
        /// </summary>
        private bool optimizedBackupField = true;
        
        private bool optimizedBackupFieldSpecified;
        
        private bool dataVerificationOnlyField;
        
        private bool dataVerificationOnlyFieldSpecified;
        
        private bool fullField;
        
        private bool fullFieldSpecified;
        
        private bool moveConsistencyPointToTapeField;
        
        private bool moveConsistencyPointToTapeFieldSpecified;
        
        /// <summary>
        /// Holds default(TaskOperationType) until set, since there is no initializer.
        /// </summary>
        private TaskOperationType cdrRecoveryPointTypeField;
        
        private bool cdrRecoveryPointTypeFieldSpecified;
        
        private bool backupRecoveryPointField;
        
        private bool backupRecoveryPointFieldSpecified;
        
        private bool systemStateField;
        
        private bool systemStateFieldSpecified;
        
        private bool compareSourceWithDestOnSuccessField;
        
        private bool compareSourceWithDestOnSuccessFieldSpecified;
        
        private bool createRecoveryPointField;
        
        private bool createRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Uses the same true-by-default pairing with a DefaultValue(true) attribute as
        /// optimizedBackupField, and so do optimizeTransferListField, quiesceApplicationField and
        /// optimizeDataTransferOnFullField.
        /// </summary>
        private bool optimizeDataTransferOnIncrementalField = true;
        
        private bool optimizeDataTransferOnIncrementalFieldSpecified;
        
        private bool incrementalField;
        
        private bool incrementalFieldSpecified;
        
        private bool optimizeTransferListField = true;
        
        private bool optimizeTransferListFieldSpecified;
        
        private bool quiesceApplicationField = true;
        
        private bool quiesceApplicationFieldSpecified;
        
        private bool optimizeDataTransferOnFullField = true;
        
        private bool optimizeDataTransferOnFullFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named jobId. The setter does no range check, so any ulong,
        /// including 0, is accepted.
        /// </summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830779)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Set after the store even for 0: jobId = 0 leaves jobId reading 0 and
                // jobIdFieldSpecified true, which a fresh object cannot show.
                this.jobIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(11951079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830778)]
        public bool volRecoveryPointCreation {
            get {
                return this.volRecoveryPointCreationField;
            }
            set {
                this.volRecoveryPointCreationField = value;
                this.volRecoveryPointCreationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, each string becomes its own
        /// destinationVolumes element with no wrapping element. The List("String") attribute names
        /// the item type as text.
        /// </summary>
        [ProtoMember(10503339)]
        [System.Xml.Serialization.XmlElementAttribute("destinationVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=1744830780)]
        public List<string> destinationVolumes {
            // Hands out the stored list itself, so callers that add or remove entries change this
            // object's state.
            get {
                return this.destinationVolumesField;
            }
            set {
                // Stores the caller's list reference, null included, and keeps no Specified flag,
                // so an unassigned list and an assigned null look the same.
                this.destinationVolumesField = value;
            }
        }
        
        /// <summary>
        /// This DefaultValue(true) agrees with the initializer of optimizedBackupField; both need
        /// to change together.
        /// </summary>
        [ProtoMember(7254473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830781)]
        [Text(text="Optimized Backup")]
        [DefaultValue(defaultValue=true)]
        public bool optimizedBackup {
            get {
                return this.optimizedBackupField;
            }
            set {
                this.optimizedBackupField = value;
                // Marks the flag even when the value does not change: optimizedBackup = true on a
                // fresh object leaves the value true but moves the flag from false to true.
                this.optimizedBackupFieldSpecified = true;
            }
        }
        
        [ProtoMember(5211185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830782)]
        [Text(text="Data Verification")]
        public bool dataVerificationOnly {
            get {
                return this.dataVerificationOnlyField;
            }
            set {
                this.dataVerificationOnlyField = value;
                this.dataVerificationOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// full and incremental are separate flags, and neither setter reads or resets the other,
        /// so both can be true at once.
        /// </summary>
        [ProtoMember(3154575)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830774)]
        [Text(text="Full")]
        public bool full {
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        
        [ProtoMember(16197606)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830771)]
        [Text(text="Backup To Tape")]
        public bool moveConsistencyPointToTape {
            get {
                return this.moveConsistencyPointToTapeField;
            }
            set {
                this.moveConsistencyPointToTapeField = value;
                this.moveConsistencyPointToTapeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of type TaskOperationType; the setter accepts whatever value
        /// is passed without checking it.
        /// </summary>
        [ProtoMember(13725860)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830772)]
        public TaskOperationType cdrRecoveryPointType {
            get {
                return this.cdrRecoveryPointTypeField;
            }
            set {
                this.cdrRecoveryPointTypeField = value;
                this.cdrRecoveryPointTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(13500505)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830773)]
        public bool backupRecoveryPoint {
            get {
                return this.backupRecoveryPointField;
            }
            set {
                this.backupRecoveryPointField = value;
                this.backupRecoveryPointFieldSpecified = true;
            }
        }
        
        [ProtoMember(14051234)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832733)]
        [Text(text="Backup System State")]
        public bool systemState {
            get {
                return this.systemStateField;
            }
            set {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }
        
        [ProtoMember(10470396)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832880)]
        [Text(text="Compare source with destination after successful job")]
        public bool compareSourceWithDestOnSuccess {
            get {
                return this.compareSourceWithDestOnSuccessField;
            }
            set {
                this.compareSourceWithDestOnSuccessField = value;
                this.compareSourceWithDestOnSuccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number, 6710111, as DDRBkpOption.createRecoveryPoint, just as
        /// quiesceApplication here shares 14496827 with its DDRBkpOption counterpart.
        /// </summary>
        [ProtoMember(6710111)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830777)]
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
        /// Its Text value is identical to the one on optimizeDataTransferOnFull, so the two
        /// settings differ only in name, ProtoMember number and LocaleMsg id.
        /// </summary>
        [ProtoMember(12954729)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832879)]
        [Text(text="Optimize data transfer by calculating checksums")]
        [DefaultValue(defaultValue=true)]
        public bool optimizeDataTransferOnIncremental {
            get {
                return this.optimizeDataTransferOnIncrementalField;
            }
            set {
                this.optimizeDataTransferOnIncrementalField = value;
                this.optimizeDataTransferOnIncrementalFieldSpecified = true;
            }
        }
        
        [ProtoMember(11630554)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830775)]
        [Text(text="Incremental")]
        public bool incremental {
            // Reads false on a new object because incrementalField has no initializer, unlike the
            // four optimize and quiesce settings around it.
            get {
                return this.incrementalField;
            }
            set {
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }
        
        [ProtoMember(16724646)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832877)]
        [Text(text="Optimize transfer list by comparing attributes")]
        [DefaultValue(defaultValue=true)]
        public bool optimizeTransferList {
            get {
                return this.optimizeTransferListField;
            }
            set {
                this.optimizeTransferListField = value;
                this.optimizeTransferListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts true here, while DDRBkpOption.quiesceApplication, under the same ProtoMember
        /// number, starts false and has no DefaultValue.
        /// </summary>
        [ProtoMember(14496827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830776)]
        [Text(text="Quiesce third-party Applications")]
        [DefaultValue(defaultValue=true)]
        public bool quiesceApplication {
            get {
                return this.quiesceApplicationField;
            }
            set {
                this.quiesceApplicationField = value;
                this.quiesceApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of the five settings that default to true; as with the others, assigning it true
        /// still sets optimizeDataTransferOnFullFieldSpecified.
        /// </summary>
        [ProtoMember(1663200)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832878)]
        [Text(text="Optimize data transfer by calculating checksums")]
        [DefaultValue(defaultValue=true)]
        public bool optimizeDataTransferOnFull {
            get {
                return this.optimizeDataTransferOnFullField;
            }
            set {
                this.optimizeDataTransferOnFullField = value;
                this.optimizeDataTransferOnFullFieldSpecified = true;
            }
        }
    }
}
