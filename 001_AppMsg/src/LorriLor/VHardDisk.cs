/*
 * Holds VHardDisk settings and sizes, with each property marked as an XML attribute on a
 * LANBETECServer_VHardDisk root and tagged for the XmlManagedMsg proto format. Eight properties
 * each pair a private field with a public Specified flag that the setter raises, while the getter
 * only returns the field, so reading never changes a flag. The summary and label members reuse the
 * proto member ids that the other classes here give to their own summary and label.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHardDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(263750558L)]
    public class VHardDisk : ProcessingInfoBase {
        private bool writeThroughField;
        
        public bool writeThroughFieldSpecified;
        
        private string summaryField;
        
        public bool summaryFieldSpecified;
        
        private bool thinProvisionedField;
        
        public bool thinProvisionedFieldSpecified;
        
        /// <summary>
        /// Holds the default of VHarkDiskMode until the setter runs, with diskModeFieldSpecified
        /// false until then.
        /// </summary>
        private VHarkDiskMode diskModeField;
        
        public bool diskModeFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        /// <summary>
        /// capacityInKb and usedSize are separate longs, and nothing here checks one against the
        /// other, so any pair of values is stored as given.
        /// </summary>
        private long capacityInKbField;
        
        public bool capacityInKbFieldSpecified;
        
        private long usedSizeField;
        
        public bool usedSizeFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag false. After maxUnitBefCleaning = 0 the value is unchanged but
        /// the flag reads true, which is how a supplied zero differs from an unset one.
        /// </summary>
        private long maxUnitBefCleaningField;
        
        public bool maxUnitBefCleaningFieldSpecified;

        [XmlManagedMsg.ProtoMember(14811622L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool writeThrough {
            get {
                return this.writeThroughField;
            }
            // The setter writes the field and then the flag without checking the value, so any
            // bool is stored and marked as set.
            set {
                this.writeThroughField = value;
                this.writeThroughFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4630438L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14889947L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool thinProvisioned {
            get {
                return this.thinProvisionedField;
            }
            set {
                this.thinProvisionedField = value;
                this.thinProvisionedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11117792L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VHarkDiskMode diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
                this.diskModeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11205942L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long capacityInKb {
            get {
                return this.capacityInKbField;
            }
            set {
                this.capacityInKbField = value;
                this.capacityInKbFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5773662L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSize {
            get {
                return this.usedSizeField;
            }
            set {
                this.usedSizeField = value;
                this.usedSizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6656116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxUnitBefCleaning {
            get {
                return this.maxUnitBefCleaningField;
            }
            set {
                this.maxUnitBefCleaningField = value;
                this.maxUnitBefCleaningFieldSpecified = true;
            }
        }
    }
}
