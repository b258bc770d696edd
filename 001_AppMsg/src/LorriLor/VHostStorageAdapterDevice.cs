/*
 * Describes one device seen through a storage adapter, with the same member names and ProtoMember
 * numbers as VHostDevice but without partition lists. Every member is an XML attribute whose
 * setter raises a public XmlIgnore FieldSpecified flag that the class never clears. LUN and
 * capacity swap types relative to VHostDevice: LUN is text here and capacity is numeric. No value
 * is validated or converted.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    /// <summary>
    /// Root element LANBETECServer_VHostStorageAdapterDevice with an empty namespace. The
    /// ProtoClass value 251658270 is not used by another class in this namespace.
    /// </summary>
    [ProtoClass(251658270)]
    [XmlRootAttribute("LANBETECServer_VHostStorageAdapterDevice", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostStorageAdapterDevice : ProcessingInfoBase {
        private string transportField;
        private string LUNField;
        private string nameField;
        private string ownerField;
        private long capacityField;
        private string typeField;
        private string runtimeNameField;
        private string identifierField;

        [ProtoMember(12777257)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
                this.transportFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportFieldSpecified;

        /// <summary>
        /// Because LUN is a string here, its text is kept exactly. "007" stays "007", whereas the
        /// long LUN of VHostDevice would read the same text as 7.
        /// </summary>
        [ProtoMember(75749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LUN {
            get {
                return this.LUNField;
            }
            set {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LUNFieldSpecified;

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

        [ProtoMember(5501619)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ownerFieldSpecified;

        /// <summary>
        /// capacity is a long, so XML input must be an integer such as "536870912000". Text like
        /// "500 GB" makes XmlSerializer's Deserialize throw InvalidOperationException.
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

        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified;

        /// <summary>
        /// runtimeName and identifier are free text and are not checked for uniqueness. Two
        /// instances may carry the same values.
        /// </summary>
        [ProtoMember(16454275)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string runtimeName {
            get {
                return this.runtimeNameField;
            }
            set {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runtimeNameFieldSpecified;

        [ProtoMember(8957097)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identifierFieldSpecified;
    }
}
