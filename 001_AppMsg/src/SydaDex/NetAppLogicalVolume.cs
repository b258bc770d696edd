/*
 * Describes one logical volume as flat XML attributes: int id and status, a name, long
 * totalCapacity, spaceFree and spaceUsed, and int percentFree and percentUsed.
 * EnumerateNetAppLogicalVolumesResponse lists these, and SingleNetAppLogicalVolumeResponse carries
 * one as props. Every member has a private field and a public Specified flag that its setter
 * raises, and the class derives no member from another.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppLogicalVolume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435734L)]
    [XmlManagedMsg.ProtoContract()]
    public class NetAppLogicalVolume : ProcessingInfoBase {
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// totalCapacity, spaceFree and spaceUsed are separate longs. Setting spaceUsed to 30 and
        /// totalCapacity to 100 leaves spaceFree at 0 with its flag false, since no setter fills in
        /// a related member.
        /// </summary>
        private long totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        /// <summary>
        /// percentFree and percentUsed are plain ints, not computed from the byte counts. After the
        /// example above both still read 0 and stay unspecified until set, and nothing keeps them
        /// summing to 100.
        /// </summary>
        private int percentFreeField;
        
        public bool percentFreeFieldSpecified;
        
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        /// <summary>
        /// Any int is accepted. The class assigns no meaning to particular status values.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// A null name still counts as specified once assigned, since the setter does not check the
        /// value.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int percentUsedField;
        
        public bool percentUsedFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// id shares member number 0xd1b with id in NASCelerraMetaVolume and
        /// NASCelerraStorageSystem. spaceFree, spaceUsed and name share their numbers with the NAS
        /// capacity classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xd1bL)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966174L)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10765393L)]
        public int percentFree {
            get {
                return this.percentFreeField;
            }
            set {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2001042L)]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11213218L)]
        public int percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2448867L)]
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
