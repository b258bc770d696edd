/*
 * Holds a list of NASCelerraMetaVolume records. Each record is written as its own metaVolumes
 * element directly under the LANBETECGui_NASEnumerateMetaVolumesResponse root.
 */
namespace SydaDex {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateMetaVolumesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435733L)]
    public class NASEnumerateMetaVolumesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set, with no Specified flag. A null list and an empty list both write no
        /// metaVolumes elements at all.
        /// </summary>
        private List<NASCelerraMetaVolume> metaVolumesField;
        
        [XmlManagedMsg.ProtoMember(10002132L)]
        [System.Xml.Serialization.XmlElementAttribute("metaVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.NASCelerraMetaVolume")]
        public List<NASCelerraMetaVolume> metaVolumes {
            get {
                return this.metaVolumesField;
            }
            set {
                this.metaVolumesField = value;
            }
        }
    }
}
