/*
 * Describes one path from a storage adapter to a logical unit, entirely as string XML attributes.
 * Each setter raises its public FieldSpecified flag, which is XmlIgnore and never cleared here.
 * The class keeps no object references: the device and target are text, so any link to a
 * VHostStorageAdapterDevice has to be made by matching strings outside this class.
 */
using System;
using System.Xml.Serialization;

namespace LorriLor
{
    using System.Xml.Serialization;
	using XmlManagedMsg;



    [ProtoClass(251658271)]
    [XmlRootAttribute("LANBETECServer_VHostStorageAdapterPath", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class VHostStorageAdapterPath : ProcessingInfoBase {
        /// <summary>
        /// lunID and LUN are separate strings with separate ProtoMember numbers, 2670560 and 75749.
        /// Nothing keeps them consistent, so they may differ or only one may be set.
        /// </summary>
        private string lunIDField;
        private string statusField;
        private string LUNField;
        private string deviceField;
        private string targetField;
        private string runtimeNameField;

        [ProtoMember(2670560)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lunID {
            get {
                return this.lunIDField;
            }
            set {
                this.lunIDField = value;
                this.lunIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lunIDFieldSpecified;

        /// <summary>
        /// status is free text with no fixed set of values checked here.
        /// </summary>
        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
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

        /// <summary>
        /// device holds text, not a reference to a device object, and nothing here checks that it
        /// names an existing device.
        /// </summary>
        [ProtoMember(7020118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceFieldSpecified;

        [ProtoMember(8286609)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFieldSpecified;

        /// <summary>
        /// runtimeName uses ProtoMember 16454275, the same number as runtimeName in both device
        /// classes.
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
    }
}
