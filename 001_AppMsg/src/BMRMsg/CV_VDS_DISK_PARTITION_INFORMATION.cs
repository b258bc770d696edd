/*
 * Holds one partition's description as independent values, each exposed through a property that
 * XmlSerializer writes as an attribute of a root element and that carries a proto member number.
 * Each setter stores the value and raises a public Specified flag, and each getter returns the
 * stored value without looking at that flag. Values for both partition styles sit side by side,
 * MBR-prefixed and GPT-prefixed, and nothing here restricts which group may be filled. The style,
 * provider and disk id properties reuse the member numbers of the same-named properties in the
 * disk class.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// The member numbers below are checked to be all distinct within this class. Several match the
    /// numbers of same-named properties in the disk and volume classes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "BMR_CV_VDS_DISK_PARTITION_INFORMATION", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(33554450)]
    public class CV_VDS_DISK_PARTITION_INFORMATION : ProcessingInfoBase
    {
        #region Initializer

		/// <summary>
		/// The empty constructor leaves numbers at 0, strings at null and every flag false.
		/// XmlSerializer also needs this public parameterless constructor to create instances when
		/// reading.
		/// </summary>
		public CV_VDS_DISK_PARTITION_INFORMATION ()
		{
		}
        #endregion

        /// <summary>
        /// Kept as a signed 64-bit value. No bits are interpreted or checked here.
        /// </summary>
        [ProtoMember(13047126)]
        [System.Xml.Serialization.XmlAttribute()]
        public long GPTPartitionAttributes
        {
            get
            {
                return this.GPTPartitionAttributesField;
            }
            set
            {
                this.GPTPartitionAttributesField = value;
                // Raised on any assignment, including 0, and never lowered by this class.
                this.GPTPartitionAttributesFieldSpecified = true;
            }
        }
        private long GPTPartitionAttributesField;
        public bool GPTPartitionAttributesFieldSpecified;

        /// <summary>
        /// Stored as given. A negative value is not rejected.
        /// </summary>
        [ProtoMember(927670)]
        [System.Xml.Serialization.XmlAttribute()]
        public long MBRPartitionHiddenSectors
        {
            get
            {
                return this.MBRPartitionHiddenSectorsField;
            }
            set
            {
                this.MBRPartitionHiddenSectorsField = value;
                this.MBRPartitionHiddenSectorsFieldSpecified = true;
            }
        }
        private long MBRPartitionHiddenSectorsField;
        public bool MBRPartitionHiddenSectorsFieldSpecified;

        /// <summary>
        /// Text, not a Guid, so no parsing happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15263770)]
        public string GPTPartitionId
        {
            get
            {
                return this.GPTPartitionIdField;
            }
            set
            {
                this.GPTPartitionIdField = value;
                this.GPTPartitionIdFieldSpecified = true;
            }
        }
        private string GPTPartitionIdField;
        public bool GPTPartitionIdFieldSpecified;

        /// <summary>
        /// Held as text rather than bool, so the class accepts any string and does not interpret
        /// it.
        /// </summary>
        [ProtoMember(610425)]
        [System.Xml.Serialization.XmlAttribute()]
        public string MBRPartitionBootable
        {
            get
            {
                return this.MBRPartitionBootableField;
            }
            set
            {
                this.MBRPartitionBootableField = value;
                // Assigning null still sets the flag true.
                this.MBRPartitionBootableFieldSpecified = true;
            }
        }
        private string MBRPartitionBootableField;
        public bool MBRPartitionBootableFieldSpecified;


        /// <summary>
        /// Also text rather than bool, with no validation.
        /// </summary>
        [ProtoMember(12172163)]
        [System.Xml.Serialization.XmlAttribute()]
        public string MBRPartitionRecognized
        {
            get
            {
                return this.MBRPartitionRecognizedField;
            }
            set
            {
                this.MBRPartitionRecognizedField = value;
                this.MBRPartitionRecognizedFieldSpecified = true;
            }
        }
        private string MBRPartitionRecognizedField;
        public bool MBRPartitionRecognizedFieldSpecified;

        /// <summary>
        /// Text counterpart of DiskPartitionFlags, set independently of it.
        /// </summary>
        [ProtoMember(14937483)]
        [System.Xml.Serialization.XmlAttribute()]
        public string DiskPartitionFlagsString
        {
            get
            {
                return this.DiskPartitionFlagsStringField;
            }
            set
            {
                this.DiskPartitionFlagsStringField = value;
                this.DiskPartitionFlagsStringFieldSpecified = true;
            }
        }
        private string DiskPartitionFlagsStringField;
        public bool DiskPartitionFlagsStringFieldSpecified;

        /// <summary>
        /// Unsigned; 0 is accepted and reads the same as unset unless the flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4482902)]
        public ulong DiskPartitionNumber
        {
            get
            {
                return this.DiskPartitionNumberField;
            }
            set
            {
                this.DiskPartitionNumberField = value;
                this.DiskPartitionNumberFieldSpecified = true;
            }
        }
        private ulong DiskPartitionNumberField;
        public bool DiskPartitionNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10947337)]
        public int DiskPartitionGalaxyUniqueId
        {
            get
            {
                return this.DiskPartitionGalaxyUniqueIdField;
            }
            set
            {
                this.DiskPartitionGalaxyUniqueIdField = value;
                this.DiskPartitionGalaxyUniqueIdFieldSpecified = true;
            }
        }
        private int DiskPartitionGalaxyUniqueIdField;
        public bool DiskPartitionGalaxyUniqueIdFieldSpecified;

        /// <summary>
        /// Uses the same member number as DiskPartitionStyle in the disk class. Its value does not
        /// stop either the MBR or the GPT group from being set on the same instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2579460)]
        public int DiskPartitionStyle
        {
            get
            {
                return this.DiskPartitionStyleField;
            }
            set
            {
                this.DiskPartitionStyleField = value;
                this.DiskPartitionStyleFieldSpecified = true;
            }
        }
        private int DiskPartitionStyleField;
        public bool DiskPartitionStyleFieldSpecified;

        /// <summary>
        /// Stored as text; GPTPartitionTypeString holds another text form that is set separately.
        /// </summary>
        [ProtoMember(5547641)]
        [System.Xml.Serialization.XmlAttribute()]
        public string GPTPartitionType
        {
            get
            {
                return this.GPTPartitionTypeField;
            }
            set
            {
                this.GPTPartitionTypeField = value;
                this.GPTPartitionTypeFieldSpecified = true;
            }
        }
        private string GPTPartitionTypeField;
        public bool GPTPartitionTypeFieldSpecified;

        /// <summary>
        /// Same member number as VDSProviderType in the disk and volume classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15423696)]
        public int VDSProviderType
        {
            get
            {
                return this.VDSProviderTypeField;
            }
            set
            {
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        private int VDSProviderTypeField;
        public bool VDSProviderTypeFieldSpecified;

        /// <summary>
        /// Same member number as DiskGalaxyUniqueId in the disk class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8182553)]
        public int DiskGalaxyUniqueId
        {
            get
            {
                return this.DiskGalaxyUniqueIdField;
            }
            set
            {
                this.DiskGalaxyUniqueIdField = value;
                this.DiskGalaxyUniqueIdFieldSpecified = true;
            }
        }
        private int DiskGalaxyUniqueIdField;
        public bool DiskGalaxyUniqueIdFieldSpecified;

        /// <summary>
        /// Same member number as VDSProviderTypeString in the disk and volume classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5490945)]
        public string VDSProviderTypeString
        {
            get
            {
                return this.VDSProviderTypeStringField;
            }
            set
            {
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        private string VDSProviderTypeStringField;
        public bool VDSProviderTypeStringFieldSpecified;

        /// <summary>
        /// Integer code stored without a range check; MBRPartitionTypeString is independent of it.
        /// </summary>
        [ProtoMember(292583)]
        [System.Xml.Serialization.XmlAttribute()]
        public int MBRPartitionType
        {
            get
            {
                return this.MBRPartitionTypeField;
            }
            set
            {
                this.MBRPartitionTypeField = value;
                this.MBRPartitionTypeFieldSpecified = true;
            }
        }
        private int MBRPartitionTypeField;
        public bool MBRPartitionTypeFieldSpecified;


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13399018)]
        public string GPTPartitionTypeString
        {
            get
            {
                return this.GPTPartitionTypeStringField;
            }
            set
            {
                this.GPTPartitionTypeStringField = value;
                this.GPTPartitionTypeStringFieldSpecified = true;
            }
        }
        private string GPTPartitionTypeStringField;
        public bool GPTPartitionTypeStringFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5093848)]
        public string MBRPartitionTypeString
        {
            get
            {
                return this.MBRPartitionTypeStringField;
            }
            set
            {
                this.MBRPartitionTypeStringField = value;
                this.MBRPartitionTypeStringFieldSpecified = true;
            }
        }
        private string MBRPartitionTypeStringField;
        public bool MBRPartitionTypeStringFieldSpecified;

        /// <summary>
        /// Signed 64-bit start position. No end position is stored or derived here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2289824)]
        public long DiskPartitionOffset
        {
            get
            {
                return this.DiskPartitionOffsetField;
            }
            set
            {
                this.DiskPartitionOffsetField = value;
                this.DiskPartitionOffsetFieldSpecified = true;
            }
        }
        private long DiskPartitionOffsetField;
        public bool DiskPartitionOffsetFieldSpecified;


        /// <summary>
        /// Free text with no length check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5345738)]
        public string GPTPartitionName
        {
            get
            {
                return this.GPTPartitionNameField;
            }
            set
            {
                this.GPTPartitionNameField = value;
                this.GPTPartitionNameFieldSpecified = true;
            }
        }
        private string GPTPartitionNameField;
        public bool GPTPartitionNameFieldSpecified;

        /// <summary>
        /// Raw unsigned value; it is not decoded into DiskPartitionFlagsString.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7089370)]
        public ulong DiskPartitionFlags
        {
            get
            {
                return this.DiskPartitionFlagsField;
            }
            set
            {
                this.DiskPartitionFlagsField = value;
                this.DiskPartitionFlagsFieldSpecified = true;
            }
        }
        private ulong DiskPartitionFlagsField;
        public bool DiskPartitionFlagsFieldSpecified;

        /// <summary>
        /// Same member number as DiskPartitionStyleString in the disk class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(365877)]
        public string DiskPartitionStyleString
        {
            get
            {
                return this.DiskPartitionStyleStringField;
            }
            set
            {
                this.DiskPartitionStyleStringField = value;
                this.DiskPartitionStyleStringFieldSpecified = true;
            }
        }
        private string DiskPartitionStyleStringField;
        public bool DiskPartitionStyleStringFieldSpecified;

        /// <summary>
        /// Nothing checks this against DiskPartitionOffset or against any disk size, so a size that
        /// runs past the disk is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12520270)]
        public long DiskPartitionSize
        {
            get
            {
                return this.DiskPartitionSizeField;
            }
            set
            {
                this.DiskPartitionSizeField = value;
                // Like every flag here, it stays true until a caller clears the public field.
                this.DiskPartitionSizeFieldSpecified = true;
            }
        }
        private long DiskPartitionSizeField;
        public bool DiskPartitionSizeFieldSpecified;

    }
}
