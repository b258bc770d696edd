/*
 * Describes one share: its name, its path, a protocol code, a share id, capacity and free space,
 * and an optional nested BillableEntity. Scalar and string members are XML attributes whose
 * setters raise a public Specified flag, so the flags mark which values were assigned.
 * billableEntity has no flag, and its presence is shown only by a non-null reference.
 * SRMSharesByClientResponse returns these as its shares list.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435482)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMShare", Namespace="", IsNullable=false)]
    public class SRMShare : ProcessingInfoBase {
        
        /// <summary>
        /// freeSpace and capacity are signed 64-bit values. Nothing here requires either to be
        /// non-negative or freeSpace to stay at or below capacity, so the values are kept exactly
        /// as set.
        /// </summary>
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element holding a BillableEntity's own attributes. If it
        /// is null, no element is written.
        /// </summary>
        private BillableEntity billableEntityField;
        
        /// <summary>
        /// protocol is an opaque int code. This class does not check or restrict which values are
        /// allowed.
        /// </summary>
        private int protocolField;
        
        public bool protocolFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        /// <summary>
        /// This id is a signed int, unlike the unsigned 64-bit ids used by the request classes
        /// here.
        /// </summary>
        private int srmWINFileShareIdField;
        
        public bool srmWINFileShareIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((int)8326650)]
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
        
        [XmlManagedMsg.ProtoMember((int)15696164)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BillableEntity billableEntity {
            get {
                return this.billableEntityField;
            }
            set {
                this.billableEntityField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)691864)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 3373707 is the ProtoMember number that name also carries in SRMSharepointSiteUsage and
        /// SRMVirtualServerUtilization.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)3373707)]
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
        
        /// <summary>
        /// path is stored exactly as given. Nothing here checks its format or whether it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)16061626)]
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
        
        [XmlManagedMsg.ProtoMember((int)9686096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int srmWINFileShareId {
            get {
                return this.srmWINFileShareIdField;
            }
            set {
                this.srmWINFileShareIdField = value;
                this.srmWINFileShareIdFieldSpecified = true;
            }
        }
    }
}
