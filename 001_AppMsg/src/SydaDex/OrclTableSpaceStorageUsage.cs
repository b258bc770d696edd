/*
 * Describes one tablespace as a flat set of XML attributes: a name, an id, a block size, used and
 * reserved amounts, three extent values, two raw int codes and an extent-management flag. Every
 * scalar setter also raises a matching public flag. That flag is ignored by XML and records
 * whether the property was assigned, so defaults such as 0, false or null can be told apart from
 * explicit values. No member is computed from another, and nothing checks the numbers against each
 * other; for example, spaceUsed may exceed spacereserved without complaint.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435773)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclTableSpaceStorageUsage", Namespace="", IsNullable=false)]
    public class OrclTableSpaceStorageUsage : ProcessingInfoBase {
        /// <summary>
        /// Because this is a bool, the default false looks the same as an explicit false. Only
        /// extentManagementFieldSpecified tells them apart.
        /// </summary>
        private bool extentManagementField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1419021L)]
        public bool extentManagement {
            get {
                return this.extentManagementField;
            }
            set {
                this.extentManagementField = value;
                // Set on every assignment, so assigning false still records extentManagement as
                // supplied.
                this.extentManagementFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentManagementFieldSpecified;
        
        /// <summary>
        /// The lowercase "r" in spacereserved is part of the XML attribute name.
        /// OrclStorageUsageHistory spells its counterpart spaceReserved, with a different
        /// ProtoMember number.
        /// </summary>
        private long spacereservedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12588590L)]
        public long spacereserved {
            get {
                return this.spacereservedField;
            }
            set {
                this.spacereservedField = value;
                this.spacereservedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spacereservedFieldSpecified;
        
        /// <summary>
        /// A raw int code. No enum or range check is applied here, so any int, negative ones
        /// included, round-trips unchanged.
        /// </summary>
        private int contentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3103514L)]
        public int contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentsFieldSpecified;
        
        /// <summary>
        /// Another raw int code with no mapping or validation in this class. The default 0 is
        /// indistinguishable from a real 0 unless statusFieldSpecified is checked.
        /// </summary>
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit extent value, with no relation to nextExtent or incMaxExtent enforced
        /// here.
        /// </summary>
        private long maxExtentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15775150L)]
        public long maxExtent {
            get {
                return this.maxExtentField;
            }
            set {
                this.maxExtentField = value;
                this.maxExtentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxExtentFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit. Negative values are accepted as they stand.
        /// </summary>
        private long nextExtentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16643069L)]
        public long nextExtent {
            get {
                return this.nextExtentField;
            }
            set {
                this.nextExtentField = value;
                this.nextExtentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextExtentFieldSpecified;
        
        /// <summary>
        /// This uses the same ProtoMember number as blockSize in SRMOrclDiskProperties, although
        /// there the property is unsigned and here it is signed.
        /// </summary>
        private long blockSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606L)]
        public long blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSizeFieldSpecified;
        
        /// <summary>
        /// XmlSerializer omits a null string attribute from the output.
        /// </summary>
        private string tablespaceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12392611L)]
        public string tablespaceName {
            get {
                return this.tablespaceNameField;
            }
            set {
                this.tablespaceNameField = value;
                // The flag becomes true even when null is assigned, so "specified" does not
                // guarantee a non-null name.
                this.tablespaceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tablespaceNameFieldSpecified;
        
        /// <summary>
        /// spaceUsed shares its ProtoMember number with spaceUsed in the instance and subclient
        /// usage classes.
        /// </summary>
        private long spaceUsedField;
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, stored and serialized as given, with no comparison against maxExtent.
        /// </summary>
        private long incMaxExtentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415152L)]
        public long incMaxExtent {
            get {
                return this.incMaxExtentField;
            }
            set {
                this.incMaxExtentField = value;
                this.incMaxExtentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incMaxExtentFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot be negative. An id of 0 is told apart from an unset id only by
        /// tablespaceIdFieldSpecified.
        /// </summary>
        private ulong tablespaceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(676147L)]
        public ulong tablespaceId {
            get {
                return this.tablespaceIdField;
            }
            set {
                this.tablespaceIdField = value;
                this.tablespaceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tablespaceIdFieldSpecified;
    }
}
