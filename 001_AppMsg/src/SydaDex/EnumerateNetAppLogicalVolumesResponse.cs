/*
 * Holds a list of NetAppLogicalVolume records. Each record is written as a repeated volumes
 * element directly under the LANBETECGui_EnumerateNetAppLogicalVolumesResponse root, with no
 * wrapping element.
 */
namespace SydaDex {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateNetAppLogicalVolumesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435736L)]
    [XmlManagedMsg.ProtoContract()]
    public class EnumerateNetAppLogicalVolumesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// This field is null until assigned and has no Specified flag. The setter keeps the
        /// caller's list reference, so later changes to that list show in the message.
        /// </summary>
        private List<NetAppLogicalVolume> volumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11664537L)]
        [XmlManagedMsg.List("SydaDex.NetAppLogicalVolume")]
        public List<NetAppLogicalVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
    }
}
