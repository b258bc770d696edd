/*
 * Describes one disk as a message marked for XML serialization and tagged with ProtoContract and
 * ProtoMember. When serialized as the document root, its element is BMR_CV_DISK_INFO. Scalar
 * values become XML attributes. The three lists become repeated child elements named after each
 * property, with no wrapper element: partitions as CV_PART_INFO, volume-number strings and VDS
 * volume integers. Every scalar setter also raises a matching public ...FieldSpecified flag, so a
 * caller can tell which values were assigned since construction. The lists have no such flag, and
 * the class stores values without checking or converting them.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// The ProtoClass value differs from that of every other message class in these files. Each
    /// ProtoMember number inside this class is also distinct from the others.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_INFO", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(33554443)]
    public class CV_DISK_INFO : ProcessingInfoBase
    {
        /// <summary>
        /// No constructor is shown, so the backing fields start at their defaults: null for strings
        /// and lists, 0 for numbers. An untouched disk therefore reports status as null and
        /// vdsdisknumber as 0.
        /// </summary>
        private string diskSignatureField;

        private string statusField;

        /// <summary>
        /// This is stored as an int, not a bool, so any integer can be held. Nothing here limits it
        /// to 0 or 1; bIsCluster and bIsBasic follow the same pattern.
        /// </summary>
        private int bSelectedField;

        /// <summary>
        /// No Specified flag exists for this list or the other two lists. Whether one was set shows
        /// only by its being non-null.
        /// </summary>
        private System.Collections.Generic.List<CV_PART_INFO> m_PartsOntheDiskField;

        private int bIsClusterField;

        private int vdsdisknumberField;

        /// <summary>
        /// This is a long, so values above int's limit of 2,147,483,647 fit; for example,
        /// 3,000,000,000 would overflow an int but is stored here as given. It is independent of
        /// the string size field, and setting one leaves the other unchanged.
        /// </summary>
        private long vdsdisksizeField;

        /// <summary>
        /// The numeric partition style is kept apart from vdsDiskPartitionStyleString, and neither
        /// setter derives one from the other. Setting vdsDiskPartitionStyle to 1 leaves the string
        /// exactly as it was.
        /// </summary>
        private int vdsDiskPartitionStyleField;

        private int vdsdisktypeField;

        private string numberField;

        private string physicalDriveField;

        private int bIsBasicField;

        private string typeField;

        private string sizeField;

        private string infoField;

        private string idField;

        private System.Collections.Generic.List<string> m_VolNumbersOntheDiskField;

        private System.Collections.Generic.List<int> vdsVolumesOnDiskField;

        private string vdsDiskPartitionStyleStringField;

        private int vdsdiskproviderField;

        /// <summary>
        /// The setter stores the value and marks statusFieldSpecified even when the value is null.
        /// Reading through the getter never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each flag starts false and becomes true only through its property setter. The shown code
        /// never resets one, so only direct assignment by a caller turns it back to false.
        /// </summary>
        public bool diskSignatureFieldSpecified;

        public bool statusFieldSpecified;

        public bool bSelectedFieldSpecified;

        public bool bIsClusterFieldSpecified;

        public bool vdsdisknumberFieldSpecified;

        public bool vdsdisksizeFieldSpecified;

        public bool vdsDiskPartitionStyleFieldSpecified;

        public bool vdsdisktypeFieldSpecified;

        public bool numberFieldSpecified;

        public bool physicalDriveFieldSpecified;

        public bool bIsBasicFieldSpecified;

        public bool typeFieldSpecified;

        public bool sizeFieldSpecified;

        public bool infoFieldSpecified;

        public bool idFieldSpecified;

        public bool vdsDiskPartitionStyleStringFieldSpecified;

        public bool vdsdiskproviderFieldSpecified;


        /// <summary>
        /// This follows the same pattern as status: any assignment, including null or an empty
        /// string, counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15313819)]
        public string diskSignature
        {
            get
            {
                return this.diskSignatureField;
            }
            set
            {
                this.diskSignatureField = value;
                this.diskSignatureFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement on a list writes each CV_PART_INFO as its own m_PartsOntheDisk element
        /// directly under the disk's element, with no wrapper. An empty list writes no such
        /// elements. The setter keeps the caller's list reference, so later changes to that list
        /// show through this property.
        /// </summary>
        [ProtoMember(9502241)]
        [System.Xml.Serialization.XmlElementAttribute("m_PartsOntheDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BMRMsg.CV_PART_INFO")]
        public System.Collections.Generic.List<CV_PART_INFO> m_PartsOntheDisk
        {
            get
            {
                return this.m_PartsOntheDiskField;
            }
            set
            {
                this.m_PartsOntheDiskField = value;
            }
        }
        
        /// <summary>
        /// Like the other int flags, the setter marks bSelectedFieldSpecified even when 0 is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1234205)]
        public int bSelected
        {
            get
            {
                return this.bSelectedField;
            }
            set
            {
                this.bSelectedField = value;
                this.bSelectedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16500526)]
        public int bIsCluster
        {
            get
            {
                return this.bIsClusterField;
            }
            set
            {
                this.bIsClusterField = value;
                this.bIsClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Zero is both the default and a value a caller can assign. Only
        /// vdsdisknumberFieldSpecified tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(156779)]
        public int vdsdisknumber
        {
            get
            {
                return this.vdsdisknumberField;
            }
            set
            {
                this.vdsdisknumberField = value;
                this.vdsdisknumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter marks vdsdisksizeFieldSpecified for any value, including 0 or a negative
        /// number, since no range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9652643)]
        public long vdsdisksize
        {
            get
            {
                return this.vdsdisksizeField;
            }
            set
            {
                this.vdsdisksizeField = value;
                this.vdsdisksizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6958153)]
        public int vdsDiskPartitionStyle
        {
            get
            {
                return this.vdsDiskPartitionStyleField;
            }
            set
            {
                this.vdsDiskPartitionStyleField = value;
                this.vdsDiskPartitionStyleFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9697500)]
        public int vdsdisktype
        {
            get
            {
                return this.vdsdisktypeField;
            }
            set
            {
                this.vdsdisktypeField = value;
                this.vdsdisktypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is held as text, separate from the integer vdsdisknumber. The class does not keep
        /// the two in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5823305)]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3520243)]
        public string physicalDrive
        {
            get
            {
                return this.physicalDriveField;
            }
            set
            {
                this.physicalDriveField = value;
                this.physicalDriveFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15156834)]
        public int bIsBasic
        {
            get
            {
                return this.bIsBasicField;
            }
            set
            {
                this.bIsBasicField = value;
                this.bIsBasicFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a string that is independent of the long vdsdisksize, and no conversion between
        /// them happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753)]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3237038)]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The id is only stored. Nothing in this class checks that it is unique among disks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each string is written as its own m_VolNumbersOntheDisk element in list order. The List
        /// attribute names String, matching List&lt;string&gt;. Nothing relates this list to
        /// vdsVolumesOnDisk or checks that both have the same count.
        /// </summary>
        [ProtoMember(15528902)]
        [System.Xml.Serialization.XmlElementAttribute("m_VolNumbersOntheDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        public System.Collections.Generic.List<string> m_VolNumbersOntheDisk
        {
            get
            {
                return this.m_VolNumbersOntheDiskField;
            }
            set
            {
                this.m_VolNumbersOntheDiskField = value;
            }
        }

        /// <summary>
        /// Each int becomes a vdsVolumesOnDisk element holding its decimal text. The stored list
        /// itself is returned by the getter.
        /// </summary>
        [ProtoMember(942736)]
        [System.Xml.Serialization.XmlElementAttribute("vdsVolumesOnDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        public System.Collections.Generic.List<int> vdsVolumesOnDisk
        {
            get
            {
                return this.vdsVolumesOnDiskField;
            }
            set
            {
                this.vdsVolumesOnDiskField = value;
            }
        }

        /// <summary>
        /// This is the text form of the partition style. It is stored as given and never derived
        /// from vdsDiskPartitionStyle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16407994)]
        public string vdsDiskPartitionStyleString
        {
            get
            {
                return this.vdsDiskPartitionStyleStringField;
            }
            set
            {
                this.vdsDiskPartitionStyleStringField = value;
                this.vdsDiskPartitionStyleStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the last scalar member. Like the others, it is an XML attribute of the disk
        /// element, and its setter raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9424531)]
        public int vdsdiskprovider
        {
            get
            {
                return this.vdsdiskproviderField;
            }
            set
            {
                this.vdsdiskproviderField = value;
                this.vdsdiskproviderFieldSpecified = true;
            }
        }
    }
}
