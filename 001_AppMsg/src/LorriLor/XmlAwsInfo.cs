/*
 * Declares two message types, a subnet record and a block-device record, both derived from
 * ProcessingInfoBase and marked for XmlSerializer and for the Proto attributes. String and bool
 * values map to XML attributes, and the nested AAMTagInfo maps to an unqualified child element.
 * Each attribute setter also raises a public companion flag, so readers can tell an assigned value
 * from an untouched default. AAMSubnetInfo is nested inside AAMInsNetworknfo, and AAMInstanceInfo
 * holds a list of AAMBlockDeviceInfo.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LorriLor
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMSubnetInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(255814072)]
    public class AAMSubnetInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Has no Specified flag, so whether a tag is present is known only by null versus
        /// non-null.
        /// </summary>
        private AAMTagInfo tagField;

        private string subnetIDField;

        /// <remarks/>
        [ProtoMember(114586)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMTagInfo tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        /// <remarks/>
        [ProtoMember(14215480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subnetID
        {
            get
            {
                return this.subnetIDField;
            }
            set
            {
                this.subnetIDField = value;
                // The flag turns true on any assignment, null included, and nothing in this class
                // sets it back to false, so it records that the setter ran rather than that a
                // value exists.
                subnetIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field rather than a property, so callers can write it directly, for example
        /// resetting it to false to mark subnetID as unassigned again.
        /// </summary>
        public bool subnetIDFieldSpecified;
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMBlockDeviceInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(262417572)]
    public class AAMBlockDeviceInfo : ProcessingInfoBase
    {

        private string volumeIdField;

        private string deviceNameField;

        private bool statusField;

        /// <summary>
        /// Uses ProtoMember number 114586, the same number the tag property carries in
        /// AAMSubnetInfo and AAMInstanceInfo.
        /// </summary>
        private AAMTagInfo tagField;

        private bool deleteOnTerminationField;

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        private string attachedTimeField;

        /// <remarks/>
        [ProtoMember(9277909)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
        public bool volumeIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9236993)]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                deviceNameFieldSpecified = true;
            }
        }
        public bool deviceNameFieldSpecified;

        /// <remarks/>
        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// For a bool the default false and an explicit false look alike; this flag is what
        /// separates them, being true only once the setter has run.
        /// </summary>
        public bool statusFieldSpecified;

        /// <remarks/>
        [ProtoMember(114586)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMTagInfo tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1165242)]
        public bool deleteOnTermination
        {
            get
            {
                return this.deleteOnTerminationField;
            }
            set
            {
                this.deleteOnTerminationField = value;
                deleteOnTerminationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as statusFieldSpecified: assigning false still marks deleteOnTermination as
        /// specified.
        /// </summary>
        public bool deleteOnTerminationFieldSpecified;

        /// <remarks/>
        [ProtoMember(12898961)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attachedTime
        {
            get
            {
                return this.attachedTimeField;
            }
            set
            {
                this.attachedTimeField = value;
                attachedTimeFieldSpecified = true;
            }
        }
        public bool attachedTimeFieldSpecified;
    }

}
