/*
 * Holds two virtual machine figures, heartbeat and uptime, as int XML attributes. Each setter
 * raises its own FieldSpecified flag.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    [ProtoClass(251658266)]
    [XmlRootAttribute("LANBETECServer_VMPerfSystem", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VMPerfSystem : ProcessingInfoBase {
        private int heartbeatField;
        private int uptimeField;

        /// <summary>
        /// heartbeat is any int, with no enumeration or range check. Its ProtoMember 16347388 is
        /// not used by another member in this namespace.
        /// </summary>
        [ProtoMember(16347388)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int heartbeat {
            get {
                return this.heartbeatField;
            }
            set {
                this.heartbeatField = value;
                this.heartbeatFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heartbeatFieldSpecified;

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
    }
}
