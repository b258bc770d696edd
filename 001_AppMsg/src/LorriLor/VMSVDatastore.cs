/*
 * Records the state of one datastore as a message made of strings, a disk count and several long
 * space figures. Each value is stored in a private field and exposed through a property mapped to
 * an XML attribute of LANBETECServer_VMSVDatastore. Every setter also raises a public bool flag
 * for its field, so a reported zero can be told apart from a value that never arrived. The class
 * computes nothing: all the space values are kept exactly as assigned. Nothing checks that they
 * add up or stay non-negative.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSVDatastore", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658276)]
    public class VMSVDatastore : ProcessingInfoBase {
        
        private string morefField;
        
        public bool morefFieldSpecified;
        
        /// <summary>
        /// connectivityStatus and multiPathingstatus are free strings. No set of allowed values is
        /// enforced here.
        /// </summary>
        private string connectivityStatusField;
        
        public bool connectivityStatusFieldSpecified;
        
        /// <summary>
        /// A long holds values beyond the int range without overflow. The unset default is 0, and
        /// only the flag marks that 0 as missing.
        /// </summary>
        private long otherVMSpaceField;
        
        public bool otherVMSpaceFieldSpecified;
        
        private long sharedSpaceField;
        
        public bool sharedSpaceFieldSpecified;
        
        /// <summary>
        /// fileSystemType is an unvalidated string, stored exactly as set.
        /// </summary>
        private string fileSystemTypeField;
        
        public bool fileSystemTypeFieldSpecified;
        
        private string multiPathingstatusField;
        
        public bool multiPathingstatusFieldSpecified;
        
        private long virtualDiskSpaceField;
        
        public bool virtualDiskSpaceFieldSpecified;
        
        /// <summary>
        /// numVirtualDisks is an int, narrower than the long space figures. A caller holding a long
        /// count must convert it before assigning.
        /// </summary>
        private int numVirtualDisksField;
        
        public bool numVirtualDisksFieldSpecified;
        
        private long swapSpaceField;
        
        public bool swapSpaceFieldSpecified;
        
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// name shares ProtoMember number 3373707 with the name members of the machine file and
        /// SCSI adapter classes.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Suppose a datastore is reported with capacity 0: capacity becomes 0 and
        /// capacityFieldSpecified becomes true. A datastore with no capacity leaves both at their
        /// defaults of 0 and false.
        /// </summary>
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        private string uuidField;
        
        public bool uuidFieldSpecified;
        
        /// <summary>
        /// snapshotSpace, like the other long figures, accepts negative values because the setter
        /// has no guard.
        /// </summary>
        private long snapshotSpaceField;
        
        public bool snapshotSpaceFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3420081)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moref {
            get {
                return this.morefField;
            }
            // The setter does not check the moref string. Null or empty values are stored and
            // still mark the field as specified.
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7848073)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectivityStatus {
            get {
                return this.connectivityStatusField;
            }
            set {
                this.connectivityStatusField = value;
                this.connectivityStatusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4620159)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long otherVMSpace {
            get {
                return this.otherVMSpaceField;
            }
            set {
                this.otherVMSpaceField = value;
                this.otherVMSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As an XML attribute, the long is written in invariant decimal text, so 1073741824
        /// becomes the text 1073741824.
        /// </summary>
        [XmlManagedMsg.ProtoMember(412577)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sharedSpace {
            get {
                return this.sharedSpaceField;
            }
            set {
                this.sharedSpaceField = value;
                this.sharedSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7072933)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11029270)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string multiPathingstatus {
            get {
                return this.multiPathingstatusField;
            }
            set {
                this.multiPathingstatusField = value;
                this.multiPathingstatusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8628894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long virtualDiskSpace {
            get {
                return this.virtualDiskSpaceField;
            }
            set {
                this.virtualDiskSpaceField = value;
                this.virtualDiskSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting numVirtualDisks to 0 for a datastore with no disks still raises its flag, which
        /// leaving it unset does not.
        /// </summary>
        [XmlManagedMsg.ProtoMember(77009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numVirtualDisks {
            get {
                return this.numVirtualDisksField;
            }
            set {
                this.numVirtualDisksField = value;
                this.numVirtualDisksFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9106227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long swapSpace {
            get {
                return this.swapSpaceField;
            }
            set {
                this.swapSpaceField = value;
                this.swapSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8326650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// uuid is kept as text, and the class neither parses nor validates its format.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3601339)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12461474)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapshotSpace {
            get {
                return this.snapshotSpaceField;
            }
            set {
                this.snapshotSpaceField = value;
                this.snapshotSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// spaceUsed is not derived from capacity minus freeSpace. It holds whatever was assigned,
        /// so the three values can disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2448867)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
    }
}
