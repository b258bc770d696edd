/*
 * Gathers several views of one storage pool into a single message: a props element of type
 * NASStoragePool, plus lists of capacity history points, NASSnapSureSavVols entries,
 * CelerraFileSystem entries and NASVolume entries. Each list is written as repeated elements named
 * after its property, with no wrapper element. None of these members has a Specified flag; a null
 * reference is what marks one as absent.
 */
namespace SydaDex {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleStoragePoolResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435727L)]
    public class NASSingleStoragePoolResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each list field starts null, and the class never creates or fills one. Callers must
        /// assign every list they want sent.
        /// </summary>
        private List<NASStoragePoolCapacityHistory> historyField;
        
        private List<NASSnapSureSavVols> snapSureSavVolsField;
        
        private List<CelerraFileSystem> fileSystemsField;
        
        private List<NASVolume> volumesField;
        
        /// <summary>
        /// props is a single element, not a list. Its XmlElement attribute gives no name, so it is
        /// written under the property name props.
        /// </summary>
        private NASStoragePool propsField;
        
        /// <summary>
        /// history and volumes reuse member numbers 4187284 and 11664537. The same numbers are used
        /// by history in SingleNetAppLogicalVolumeResponse and by volumes in
        /// EnumerateNetAppLogicalVolumesResponse, though the element types differ.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4187284L)]
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASStoragePoolCapacityHistory")]
        public List<NASStoragePoolCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1367561L)]
        [System.Xml.Serialization.XmlElementAttribute("snapSureSavVols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASSnapSureSavVols")]
        public List<NASSnapSureSavVols> snapSureSavVols {
            get {
                return this.snapSureSavVolsField;
            }
            set {
                this.snapSureSavVolsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10392328L)]
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.CelerraFileSystem")]
        public List<CelerraFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11664537L)]
        [XmlManagedMsg.List("SydaDex.NASVolume")]
        public List<NASVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6277488L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NASStoragePool props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
}
