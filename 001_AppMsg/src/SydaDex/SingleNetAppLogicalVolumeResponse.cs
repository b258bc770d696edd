/*
 * Carries the detail for one logical volume: its NetAppLogicalVolume record as props, a list of
 * NASFileSystemCapacityHistory points, and file distributions by size, by modification time and by
 * access time. Lists are written as repeated elements named after their properties with no
 * wrapper, and props as a single props element. No member has a Specified flag, so null marks a
 * part as absent, and every field starts null.
 */
namespace SydaDex {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetAppLogicalVolumeResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435740L)]
    public class SingleNetAppLogicalVolumeResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each setter stores the list reference as given, without copying or checking it. An empty
        /// list and null both result in no elements being written.
        /// </summary>
        private List<SRMFileDistByTime> distByModTimeField;
        
        /// <summary>
        /// history reuses member number 4187284 from NASSingleStoragePoolResponse but holds
        /// NASFileSystemCapacityHistory entries rather than pool history entries.
        /// </summary>
        private List<NASFileSystemCapacityHistory> historyField;
        
        private List<SRMFileDistBySize> distBySizeField;
        
        /// <summary>
        /// props holds a full NetAppLogicalVolume, so that record's own Specified flags, not this
        /// class, tell which of its values were set.
        /// </summary>
        private NetAppLogicalVolume propsField;
        
        private List<SRMFileDistByTime> distByAccessTimeField;
        
        [XmlManagedMsg.ProtoMember(7632274L)]
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4187284L)]
        [XmlManagedMsg.List("SydaDex.NASFileSystemCapacityHistory")]
        public List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11272766L)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        public List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6277488L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetAppLogicalVolume props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10414798L)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
            }
        }
    }
}
