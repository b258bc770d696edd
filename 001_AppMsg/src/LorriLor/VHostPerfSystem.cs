/*
 * Holds two host-level figures, uptime and averageResourceCPUUsage, as int XML attributes. Each
 * setter raises its own FieldSpecified flag.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    [ProtoClass(251658265)]
    [XmlRootAttribute("LANBETECServer_VHostPerfSystem", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostPerfSystem : ProcessingInfoBase {
        private int uptimeField;
        private int averageResourceCPUUsageField;

        /// <summary>
        /// uptime uses ProtoMember 498664, the same number as VMPerfSystem.uptime. No unit or range
        /// is enforced on it.
        /// </summary>
        [ProtoMember(498664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.uptimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uptimeFieldSpecified;

        [ProtoMember(1694532)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int averageResourceCPUUsage {
            get {
                return this.averageResourceCPUUsageField;
            }
            set {
                this.averageResourceCPUUsageField = value;
                this.averageResourceCPUUsageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageResourceCPUUsageFieldSpecified;
    }
}
