/*
 * Describes one volume: scalar values written as XML attributes, plus three lists written as
 * repeated child elements (the volume's CV_DISK_EXTENT entries, its CV_PART_LOCATION entries and
 * disk numbers as strings). Scalar setters follow the store-then-flag pattern of the other message
 * classes, while the list properties have no flags and simply hold whatever list reference is
 * assigned. The class never creates, copies or checks any list, so each is null until a caller
 * assigns one. Text and numeric members with related names are kept apart and never converted.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// This is the root element name for an instance serialized on its own by XmlSerializer, in the
    /// empty namespace.
    /// </summary>
    [XmlRoot("BMR_CV_VOL_INFO", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(33554442)]
    public class CV_VOL_INFO : ProcessingInfoBase
    {
        /// <summary>
        /// Each scalar flag is set only by its own setter and stays true afterwards. The three list
        /// fields below have no flag, so only null or emptiness tells whether they hold data.
        /// </summary>
        private string ClusterSizeField;
        public bool ClusterSizeFieldSpecified;
        private long vdsVolumeSizeField;
        public bool vdsVolumeSizeFieldSpecified;
        private int isCompressedField;
        public bool isCompressedFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;
        private int bSelectedField;
        public bool bSelectedFieldSpecified;
        /// <summary>
        /// Null until assigned: calling m_DiskExtents.Add on a fresh instance throws
        /// NullReferenceException, so a new List&lt;CV_DISK_EXTENT&gt; has to be assigned first.
        /// </summary>
        private List<CV_DISK_EXTENT> m_DiskExtentsField;
        private int assocletterField;
        public bool assocletterFieldSpecified;
        private string numberField;
        public bool numberFieldSpecified;
        private string labelField;
        public bool labelFieldSpecified;
        /// <summary>
        /// llVolumeSpaceUsed and llVolumeSpaceFree are separate longs. The class does not compare
        /// them with each other, with vdsVolumeSize or with the string size.
        /// </summary>
        private long llVolumeSpaceUsedField;
        public bool llVolumeSpaceUsedFieldSpecified;
        private string typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// OrigVolumeGuid and vdsOrigVolumeGUID are two unrelated strings with no GUID format
        /// check; setting one does not fill the other.
        /// </summary>
        private string OrigVolumeGuidField;
        public bool OrigVolumeGuidFieldSpecified;
        private List<CV_PART_LOCATION> m_AssocPartsField;
        private string sizeField;
        public bool sizeFieldSpecified;
        private string infoField;
        public bool infoFieldSpecified;
        private int vdsVolumeNumberField;
        public bool vdsVolumeNumberFieldSpecified;
        private int vdsFileSystemTypeField;
        public bool vdsFileSystemTypeFieldSpecified;
        private int IsOnBasicDiskField;
        public bool IsOnBasicDiskFieldSpecified;
        private string fsField;
        public bool fsFieldSpecified;
        private string vdsOrigVolumeGUIDField;
        public bool vdsOrigVolumeGUIDFieldSpecified;
        private int vdsVolumeTypeField;
        public bool vdsVolumeTypeFieldSpecified;
        private int vdsProviderTypeField;
        public bool vdsProviderTypeFieldSpecified;
        private long llVolumeSpaceFreeField;
        public bool llVolumeSpaceFreeFieldSpecified;
        private List<string> m_AssocDiskNumbersField;

        [ProtoMember(6193403)]
        [System.Xml.Serialization.XmlAttribute]
        public string ClusterSize
        {
            get
            {
                return this.ClusterSizeField;
            }
            set
            {
                this.ClusterSizeField = value;
                this.ClusterSizeFieldSpecified = true;
            }
        }

        [ProtoMember(13426592)]
        [System.Xml.Serialization.XmlAttribute]
        public long vdsVolumeSize
        {
            get
            {
                return this.vdsVolumeSizeField;
            }
            set
            {
                this.vdsVolumeSizeField = value;
                this.vdsVolumeSizeFieldSpecified = true;
            }
        }
        [ProtoMember(6661195)]
        [System.Xml.Serialization.XmlAttribute]
        public int isCompressed
        {
            get
            {
                return this.isCompressedField;
            }
            set
            {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }
        
        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttribute]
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
        /// bSelected, isCompressed and IsOnBasicDisk are ints, so any int value is stored; no
        /// setter restricts them.
        /// </summary>
        [ProtoMember(1234205)]
        [System.Xml.Serialization.XmlAttribute]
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
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own m_DiskExtents
        /// element directly under the volume element, with no wrapping element, and a null or empty
        /// list writes none. The List attribute names the item type as text, which the compiler
        /// does not check against the List&lt;CV_DISK_EXTENT&gt; type argument.
        /// </summary>
        [ProtoMember(14049594)]
        [List("BMRMsg.CV_DISK_EXTENT")]
        [System.Xml.Serialization.XmlElement("m_DiskExtents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CV_DISK_EXTENT> m_DiskExtents
        {
            get
            {
                return this.m_DiskExtentsField;
            }
            // Stores the reference passed in, including null, so later edits to that list are
            // visible here without another assignment.
            set
            {
                this.m_DiskExtentsField = value;
            }
        }
        /// <summary>
        /// assocletter is held as an int with no range check.
        /// </summary>
        [ProtoMember(2092155)]
        [System.Xml.Serialization.XmlAttribute]
        public int assocletter
        {
            get
            {
                return this.assocletterField;
            }
            set
            {
                this.assocletterField = value;
                this.assocletterFieldSpecified = true;
            }
        }
        /// <summary>
        /// number and size share their ProtoMember numbers with the properties of those names in
        /// CV_PART_INFO.
        /// </summary>
        [ProtoMember(5823305)]
        [System.Xml.Serialization.XmlAttribute]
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
        [ProtoMember(2064116)]
        [System.Xml.Serialization.XmlAttribute]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        [ProtoMember(8121929)]
        [System.Xml.Serialization.XmlAttribute]
        public long llVolumeSpaceUsed
        {
            get
            {
                return this.llVolumeSpaceUsedField;
            }
            set
            {
                this.llVolumeSpaceUsedField = value;
                this.llVolumeSpaceUsedFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// type (string) and vdsVolumeType (int) are independent, as are fs and vdsFileSystemType;
        /// each member of a pair must be set separately.
        /// </summary>
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttribute]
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
        [ProtoMember(15502852)]
        [System.Xml.Serialization.XmlAttribute]
        public string OrigVolumeGuid
        {
            get
            {
                return this.OrigVolumeGuidField;
            }
            set
            {
                this.OrigVolumeGuidField = value;
                this.OrigVolumeGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each CV_PART_LOCATION is written as an element named m_AssocParts. The
        /// BMR_CV_PART_LOCATION root name on that class applies only when an instance is serialized
        /// on its own.
        /// </summary>
        [ProtoMember(6627069)]
        [System.Xml.Serialization.XmlElement("m_AssocParts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BMRMsg.CV_PART_LOCATION")]
        public List<CV_PART_LOCATION> m_AssocParts
        {
            get
            {
                return this.m_AssocPartsField;
            }
            set
            {
                this.m_AssocPartsField = value;
            }
        }
        [ProtoMember(3530753)]
        [System.Xml.Serialization.XmlAttribute]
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
        [ProtoMember(3237038)]
        [System.Xml.Serialization.XmlAttribute]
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
        /// vdsVolumeNumber (int) and number (string) are separate: assigning 5 to one leaves the
        /// other unset.
        /// </summary>
        [ProtoMember(3043112)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsVolumeNumber
        {
            get
            {
                return this.vdsVolumeNumberField;
            }
            set
            {
                this.vdsVolumeNumberField = value;
                this.vdsVolumeNumberFieldSpecified = true;
            }
        }
        [ProtoMember(9073546)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsFileSystemType
        {
            get
            {
                return this.vdsFileSystemTypeField;
            }
            set
            {
                this.vdsFileSystemTypeField = value;
                this.vdsFileSystemTypeFieldSpecified = true;
            }
        }
        [ProtoMember(7313442)]
        [System.Xml.Serialization.XmlAttribute]
        public int IsOnBasicDisk
        {
            get
            {
                return this.IsOnBasicDiskField;
            }
            set
            {
                this.IsOnBasicDiskField = value;
                this.IsOnBasicDiskFieldSpecified = true;
            }
        }
        [ProtoMember(3277)]
        [System.Xml.Serialization.XmlAttribute]
        public string fs
        {
            get
            {
                return this.fsField;
            }
            set
            {
                this.fsField = value;
                this.fsFieldSpecified = true;
            }
        }
        [ProtoMember(12831913)]
        [System.Xml.Serialization.XmlAttribute]
        public string vdsOrigVolumeGUID
        {
            get
            {
                return this.vdsOrigVolumeGUIDField;
            }
            set
            {
                this.vdsOrigVolumeGUIDField = value;
                this.vdsOrigVolumeGUIDFieldSpecified = true;
            }
        }
        [ProtoMember(13471449)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsVolumeType
        {
            get
            {
                return this.vdsVolumeTypeField;
            }
            set
            {
                this.vdsVolumeTypeField = value;
                this.vdsVolumeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every int member here, 0 with a false flag means never assigned, while 0 with a
        /// true flag means 0 was assigned.
        /// </summary>
        [ProtoMember(7513328)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsProviderType
        {
            get
            {
                return this.vdsProviderTypeField;
            }
            set
            {
                this.vdsProviderTypeField = value;
                this.vdsProviderTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(7674104)]
        [System.Xml.Serialization.XmlAttribute]
        public long llVolumeSpaceFree
        {
            get
            {
                return this.llVolumeSpaceFreeField;
            }
            set
            {
                this.llVolumeSpaceFreeField = value;
                this.llVolumeSpaceFreeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each string in the list is written as its own m_AssocDiskNumbers element. The class does
        /// not check these strings against the DiskNumber values inside m_DiskExtents or
        /// m_AssocParts.
        /// </summary>
        [ProtoMember(10139722)]
        [List("String")]
        [System.Xml.Serialization.XmlElement("m_AssocDiskNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> m_AssocDiskNumbers
        {
            get
            {
                return this.m_AssocDiskNumbersField;
            }
            // Like the other list setters, this keeps the caller's reference and sets no flag.
            set
            {
                this.m_AssocDiskNumbersField = value;
            }
        }
    }
}
