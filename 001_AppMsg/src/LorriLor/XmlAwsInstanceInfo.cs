/*
 * Declares the instance-side message types and how they nest: AAMInstanceReq is the outermost
 * record, holding an AAMInstanceInfo, an AAMInsNetworknfo, an AAMAmiInfo and an AAMVPCInfo.
 * AAMInstanceInfo in turn holds a list of AAMBlockDeviceInfo, and AAMInsNetworknfo holds an
 * AAMSubnetInfo. Every class derives from ProcessingInfoBase and carries both XmlSerializer and
 * Proto attributes, and its XmlRoot name applies when it is serialized as a top-level document.
 * String properties become XML attributes and nested objects become unqualified child elements.
 * Each string setter flips a public companion flag to true, while object and list properties have
 * no flag and rely on null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LorriLor
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInstanceInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(255692720)]
    public class AAMInstanceInfo : ProcessingInfoBase
    {

        private string instanceTypeField;

        private string platformField;

        private string OwnerField;

        private string monitoringField;

        private string keyPairNameField;

        /// <summary>
        /// Uses ProtoMember number 114586, matching the tag property of AAMSubnetInfo and
        /// AAMBlockDeviceInfo.
        /// </summary>
        private AAMTagInfo tagField;

        private string architectureField;

        /// <summary>
        /// Because the property has XmlElement and no XmlArray, XmlSerializer writes each item as
        /// its own repeated blockDevive element directly under the instance element, with no
        /// wrapping element. The List attribute names the item type as a string, which has to
        /// follow AAMBlockDeviceInfo if that type is renamed or moved.
        /// </summary>
        private List<AAMBlockDeviceInfo> blockDeviveField;

        private string stateTransitionResonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063)]
        public string instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                // Set on every assignment, even to null or an empty string, and never cleared
                // here, so a true flag means only that the setter was called.
                instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so it can be written directly, for example set back to false to mark
        /// instanceType as unassigned without touching the stored string.
        /// </summary>
        public bool instanceTypeFieldSpecified;

        /// <remarks/>
        [ProtoMember(12413043)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                platformFieldSpecified = true;
            }
        }
        public bool platformFieldSpecified;

        /// <remarks/>
        [ProtoMember(9503379)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
                OwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag name keeps the property's capital O, so any code that finds these flags by name
        /// must match that case.
        /// </summary>
        public bool OwnerFieldSpecified;

        /// <remarks/>
        [ProtoMember(6595656)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string monitoring
        {
            get
            {
                return this.monitoringField;
            }
            set
            {
                this.monitoringField = value;
                monitoringFieldSpecified = true;
            }
        }
        public bool monitoringFieldSpecified;

        /// <remarks/>
        [ProtoMember(1804292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyPairName
        {
            get
            {
                return this.keyPairNameField;
            }
            set
            {
                this.keyPairNameField = value;
                keyPairNameFieldSpecified = true;
            }
        }
        public bool keyPairNameFieldSpecified;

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
        [ProtoMember(813395)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string architecture
        {
            get
            {
                return this.architectureField;
            }
            set
            {
                this.architectureField = value;
                architectureFieldSpecified = true;
            }
        }
        public bool architectureFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("blockDevive", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LorriLor.AAMBlockDeviceInfo")]
        [ProtoMember(5469072)]
        public List<AAMBlockDeviceInfo> blockDevive
        {
            // Returns the stored list itself, not a copy, so adding to or removing from the
            // returned list changes this object. The list may be null if it was never assigned.
            get
            {
                return this.blockDeviveField;
            }
            // Replaces the whole list; assigning null drops every block device, and no flag
            // records the change.
            set
            {
                this.blockDeviveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15068505)]
        public string stateTransitionReson
        {
            get
            {
                return this.stateTransitionResonField;
            }
            set
            {
                this.stateTransitionResonField = value;
                stateTransitionResonFieldSpecified = true;
            }
        }
        public bool stateTransitionResonFieldSpecified;
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInsNetworknfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(255066154)]
    public class AAMInsNetworknfo : ProcessingInfoBase
    {

        /// <summary>
        /// A nested AAMSubnetInfo, which carries its own AAMTagInfo, so a subnet tag ends up two
        /// element levels below this network element.
        /// </summary>
        private AAMSubnetInfo subnetField;

        private string DNSHostNameField;

        /// <summary>
        /// Stored as a string with no format check; a value that is not an address is kept as is.
        /// </summary>
        private string ipAddressField;

        /// <remarks/>
        [ProtoMember(14435165)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMSubnetInfo subnet
        {
            get
            {
                return this.subnetField;
            }
            set
            {
                this.subnetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4007036)]
        public string DNSHostName
        {
            get
            {
                return this.DNSHostNameField;
            }
            set
            {
                this.DNSHostNameField = value;
                DNSHostNameFieldSpecified = true;
            }
        }
        public bool DNSHostNameFieldSpecified;

        /// <remarks/>
        [ProtoMember(6642893)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }
        public bool ipAddressFieldSpecified;
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInstanceReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(253961564)]
    public class AAMInstanceReq : ProcessingInfoBase
    {

        private string spotInstanceReqIDField;

        /// <summary>
        /// ami, vpc, instance and network are child elements without Specified flags. When one is
        /// null, XmlSerializer leaves that child out, and readers have to null-check it before
        /// going deeper.
        /// </summary>
        private AAMAmiInfo amiField;

        private string placementGroupField;

        private string lifecycleField;

        private string reservationField;

        private string virtualizationField;

        private AAMVPCInfo vpcField;

        private string licenseField;

        /// <summary>
        /// Carries the instance details, including the block-device list, so a full request forms a
        /// tree: request, then instance, then each block device, with an optional tag below each
        /// device.
        /// </summary>
        private AAMInstanceInfo instanceField;

        private string clientTokenField;

        /// <summary>
        /// Holds address and subnet data for the instance; a tag can also sit on the nested subnet.
        /// </summary>
        private AAMInsNetworknfo networkField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3968194)]
        public string spotInstanceReqID
        {
            get
            {
                return this.spotInstanceReqIDField;
            }
            set
            {
                this.spotInstanceReqIDField = value;
                // Like every string setter in these classes, this marks the value as specified
                // even when it is set to null.
                spotInstanceReqIDFieldSpecified = true;
            }
        }
        public bool spotInstanceReqIDFieldSpecified;

        /// <remarks/>
        [ProtoMember(96701)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMAmiInfo ami
        {
            get
            {
                return this.amiField;
            }
            set
            {
                this.amiField = value;
            }
        }

        /// <remarks/>
        [ProtoMember(64154)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string placementGroup
        {
            get
            {
                return this.placementGroupField;
            }
            set
            {
                this.placementGroupField = value;
                placementGroupFieldSpecified = true;
            }
        }
        public bool placementGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16443242)]
        public string lifecycle
        {
            get
            {
                return this.lifecycleField;
            }
            set
            {
                this.lifecycleField = value;
                lifecycleFieldSpecified = true;
            }
        }
        public bool lifecycleFieldSpecified;

        /// <remarks/>
        [ProtoMember(13976524)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservation
        {
            get
            {
                return this.reservationField;
            }
            set
            {
                this.reservationField = value;
                reservationFieldSpecified = true;
            }
        }
        public bool reservationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6140665)]
        public string virtualization
        {
            get
            {
                return this.virtualizationField;
            }
            set
            {
                this.virtualizationField = value;
                virtualizationFieldSpecified = true;
            }
        }
        public bool virtualizationFieldSpecified;

        /// <remarks/>
        [ProtoMember(116969)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMVPCInfo vpc
        {
            get
            {
                return this.vpcField;
            }
            set
            {
                this.vpcField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15762497)]
        public string license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
                licenseFieldSpecified = true;
            }
        }
        public bool licenseFieldSpecified;

        /// <remarks/>
        [ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMInstanceInfo instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
            }
        }

        /// <remarks/>
        [ProtoMember(556270)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientToken
        {
            get
            {
                return this.clientTokenField;
            }
            set
            {
                this.clientTokenField = value;
                // Same rule as the other flags: any assignment to clientToken sets it, and only
                // direct writes to the field can clear it.
                clientTokenFieldSpecified = true;
            }
        }
        public bool clientTokenFieldSpecified;

        /// <remarks/>
        [ProtoMember(14768686)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AAMInsNetworknfo network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                // Setting network, like the other object properties, leaves every Specified flag
                // unchanged, so a null network and an assigned one can be told apart only by the
                // reference itself.
                this.networkField = value;
            }
        }
    }
}
