/*
 * Describes one partition as a name and a numeric capacity, both written as XML attributes. Each
 * setter also raises its FieldSpecified flag. VHostDevice holds instances of this class in its two
 * partition lists.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    [ProtoClass(251658267)]
    [XmlRootAttribute("LANBETECServer_VHostDevicePartition", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostDevicePartition : ProcessingInfoBase {
        private string nameField;
        private long capacityField;

        [ProtoMember(3373707)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <summary>
        /// capacity is a long here while VHostDevice.capacity is a string, yet both use ProtoMember
        /// 16061626.
        /// </summary>
        [ProtoMember(16061626)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityFieldSpecified;
    }
}
