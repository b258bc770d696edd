/*
 * Holds one storage device description as a message object mapped both by XmlSerializer attributes
 * and by the Proto attributes. Scalar members become XML attributes, and the two partition lists
 * become repeated child elements whose items are VHostDevicePartition objects. Every scalar setter
 * stores its backing field and then raises a public companion flag ending in FieldSpecified, so
 * the object records which members have been assigned through the setters. The flags start false
 * and the class never clears them. They are marked XmlIgnore, so they never appear in the XML.
 * Nothing here validates, converts or relates values.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    /// <summary>
    /// The ProtoClass value is distinct among the classes in this namespace, which use 251658262
    /// through 251658271 with no repeats. XmlRoot fixes the root element as
    /// LANBETECServer_VHostDevice with an empty namespace. XmlSerializer's Deserialize rejects a
    /// document whose root has another name or a namespace with InvalidOperationException.
    /// </summary>
    [ProtoClass(251658268)]
    [XmlRootAttribute("LANBETECServer_VHostDevice", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostDevice : ProcessingInfoBase {
        /// <summary>
        /// Both lists start null, and nothing in the class creates them. Code that adds partitions
        /// must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<VHostDevicePartition> logicalPartitionsField;
        private System.Collections.Generic.List<VHostDevicePartition> primaryPartitionsField;
        private string transportField;
        /// <summary>
        /// LUNField is a long and capacityField a string here, the reverse of
        /// VHostStorageAdapterDevice. Both classes still use the same ProtoMember numbers, 75749
        /// and 16061626, for these members.
        /// </summary>
        private long LUNField;
        private string nameField;
        private string ownerField;
        private string capacityField;
        private string typeField;
        private string runtimeNameField;
        private string identifierField;

        /// <summary>
        /// XmlElement on a List means each partition is written as its own logicalPartitions
        /// element directly under the device element, with no enclosing list element, and an empty
        /// list writes nothing. The string given to XmlManagedMsg.List matches the full name of
        /// VHostDevicePartition, but the compiler does not check it, so it does not follow a
        /// rename.
        /// </summary>
        [ProtoMember(14289842)]
        [XmlManagedMsg.List("LorriLor.VHostDevicePartition")]
        [System.Xml.Serialization.XmlElementAttribute("logicalPartitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VHostDevicePartition> logicalPartitions {
            get {
                return this.logicalPartitionsField;
            }
            set {
                this.logicalPartitionsField = value;
            }
        }

        /// <summary>
        /// Same layout as logicalPartitions under the element name primaryPartitions. Both lists
        /// hold the same item type, so a partition object carries nothing that says which list it
        /// belongs to.
        /// </summary>
        [ProtoMember(13113963)]
        [XmlManagedMsg.List("LorriLor.VHostDevicePartition")]
        [System.Xml.Serialization.XmlElementAttribute("primaryPartitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VHostDevicePartition> primaryPartitions {
            get {
                return this.primaryPartitionsField;
            }
            set {
                this.primaryPartitionsField = value;
            }
        }

        /// <summary>
        /// Assigning null still sets transportFieldSpecified to true, because the flag records that
        /// the setter ran, not that a value is present.
        /// </summary>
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

        /// <summary>
        /// Public and writable, so a caller can clear the flag, or set it without touching
        /// transport. The class itself never reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportFieldSpecified;

        [ProtoMember(75749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long LUN {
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
        /// capacity is plain text in this class, so no numeric check or unit handling happens. "500
        /// GB" and "536870912000" are both stored exactly as given.
        /// </summary>
        [ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string capacity {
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
