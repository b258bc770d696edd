/*
 * Holds one disk's description as a flat set of independent values. Each value is read and written
 * through a property that XmlSerializer writes as an attribute of the root element, and each
 * property is tagged with a member number for the XmlManagedMsg proto attributes. Every property
 * has the same shape: the getter returns a private backing field, and the setter stores the value
 * and raises a matching public Specified flag. Because the flags start false, a receiver can tell
 * a value that was assigned, even zero or null, from one that was never touched. Several numeric
 * codes sit beside a string property with a related name, and no code here keeps the two in step.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// The root element name has an empty namespace, and IsNullable false keeps the root from being
    /// written as a nil element. The ProtoMember numbers below are checked to be all distinct
    /// within this class, so adding a member means choosing a number not already listed here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "BMR_CV_VDS_DISK_INFORMATION", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(33554449)]
    public class CV_VDS_DISK_INFORMATION : ProcessingInfoBase
    {
        #region Initializer

		/// <summary>
		/// The constructor is empty, so every number starts at 0, every string at null and every
		/// Specified flag at false. XmlSerializer needs this public parameterless constructor to
		/// create instances when it reads XML.
		/// </summary>
		public CV_VDS_DISK_INFORMATION ()
		{
		}
        #endregion

        /// <summary>
        /// Kept as an unsigned 64-bit value. XmlAttribute makes it an attribute of the root element
        /// rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5847966)]
        public ulong DiskSectorsPerTrack
        {
            // Returns the stored value whether or not it was ever assigned, so an untouched
            // property reads as 0, the same as a deliberate 0; check
            // DiskSectorsPerTrackFieldSpecified to tell the two apart.
            get
            {
                return this.DiskSectorsPerTrackField;
            }
            set
            {
                this.DiskSectorsPerTrackField = value;
                // The flag is raised on every assignment, including assigning 0, so it means
                // "assigned" rather than "non-zero". Nothing in this class ever sets it back to
                // false.
                this.DiskSectorsPerTrackFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store only: going through the property is what keeps the Specified flag paired
        /// with the value.
        /// </summary>
        private ulong DiskSectorsPerTrackField;
        /// <summary>
        /// Public field, so a caller can clear it directly to mark the value as absent again
        /// without changing the stored number.
        /// </summary>
        public bool DiskSectorsPerTrackFieldSpecified;

        /// <summary>
        /// Integer code stored exactly as given, with no range check, so any int, including a
        /// negative one, is accepted. Its text form lives separately in DiskBusTypeString.
        /// </summary>
        [ProtoMember(3758429)]
        [System.Xml.Serialization.XmlAttribute()]
        public int DiskBusType
        {
            get
            {
                return this.DiskBusTypeField;
            }
            set
            {
                this.DiskBusTypeField = value;
                this.DiskBusTypeFieldSpecified = true;
            }
        }
        private int DiskBusTypeField;
        public bool DiskBusTypeFieldSpecified;

        /// <summary>
        /// Numeric media code. DiskMediaTypeString holds a text form that is set on its own and is
        /// never derived from this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2106369)]
        public int DiskMediaType
        {
            get
            {
                return this.DiskMediaTypeField;
            }
            set
            {
                this.DiskMediaTypeField = value;
                this.DiskMediaTypeFieldSpecified = true;
            }
        }
        private int DiskMediaTypeField;
        public bool DiskMediaTypeFieldSpecified;

        /// <summary>
        /// Another geometry value. Nothing here multiplies it with DiskSectorsPerTrack or checks it
        /// against DiskSize.
        /// </summary>
        [ProtoMember(14730661)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong DiskTrackPerCylinder
        {
            get
            {
                return this.DiskTrackPerCylinderField;
            }
            set
            {
                this.DiskTrackPerCylinderField = value;
                this.DiskTrackPerCylinderFieldSpecified = true;
            }
        }
        private ulong DiskTrackPerCylinderField;
        public bool DiskTrackPerCylinderFieldSpecified;

        /// <summary>
        /// Kept as a raw ulong. This class neither splits it into parts nor fills DiskFlagsString
        /// from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10029770)]
        public ulong DiskFlags
        {
            get
            {
                return this.DiskFlagsField;
            }
            set
            {
                this.DiskFlagsField = value;
                this.DiskFlagsFieldSpecified = true;
            }
        }
        private ulong DiskFlagsField;
        public bool DiskFlagsFieldSpecified;

        /// <summary>
        /// Stored as text with no format check, so any string, including an empty one, is accepted.
        /// </summary>
        [ProtoMember(8969083)]
        [System.Xml.Serialization.XmlAttribute()]
        public string DiskSignature
        {
            get
            {
                return this.DiskSignatureField;
            }
            set
            {
                this.DiskSignatureField = value;
                // Assigning null still raises the flag, so a true DiskSignatureFieldSpecified does
                // not promise a non-null string.
                this.DiskSignatureFieldSpecified = true;
            }
        }
        private string DiskSignatureField;
        public bool DiskSignatureFieldSpecified;

        /// <summary>
        /// Text, not a Guid value, so no parsing or format check happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8448454)]
        public string DiskGUID
        {
            get
            {
                return this.DiskGUIDField;
            }
            set
            {
                this.DiskGUIDField = value;
                this.DiskGUIDFieldSpecified = true;
            }
        }
        private string DiskGUIDField;
        public bool DiskGUIDFieldSpecified;


        /// <summary>
        /// The same member number is used for the same-named property in the partition and volume
        /// classes.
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

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10631870)]
        public string DiskDeviceTypeString
        {
            get
            {
                return this.DiskDeviceTypeStringField;
            }
            set
            {
                this.DiskDeviceTypeStringField = value;
                this.DiskDeviceTypeStringFieldSpecified = true;
            }
        }
        private string DiskDeviceTypeStringField;
        public bool DiskDeviceTypeStringFieldSpecified;


        /// <summary>
        /// Text counterpart of DiskHealth. Setting either one leaves the other and its flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13712362)]
        public string DiskHealthString
        {
            get
            {
                return this.DiskHealthStringField;
            }
            set
            {
                this.DiskHealthStringField = value;
                this.DiskHealthStringFieldSpecified = true;
            }
        }
        private string DiskHealthStringField;
        public bool DiskHealthStringFieldSpecified;


        /// <summary>
        /// Text counterpart of DiskLunReserveMode. The pair is set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10594632)]
        public string DiskLunReserveModeString
        {
            get
            {
                return this.DiskLunReserveModeStringField;
            }
            set
            {
                this.DiskLunReserveModeStringField = value;
                this.DiskLunReserveModeStringFieldSpecified = true;
            }
        }
        private string DiskLunReserveModeStringField;
        public bool DiskLunReserveModeStringFieldSpecified;

        /// <summary>
        /// Integer code stored as given, with no range check.
        /// </summary>
        [ProtoMember(1882711)]
        [System.Xml.Serialization.XmlAttribute()]
        public int DiskLunReserveMode
        {
            get
            {
                return this.DiskLunReserveModeField;
            }
            set
            {
                this.DiskLunReserveModeField = value;
                this.DiskLunReserveModeFieldSpecified = true;
            }
        }
        private int DiskLunReserveModeField;
        public bool DiskLunReserveModeFieldSpecified;


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9808754)]
        public string DiskMediaTypeString
        {
            get
            {
                return this.DiskMediaTypeStringField;
            }
            set
            {
                this.DiskMediaTypeStringField = value;
                this.DiskMediaTypeStringFieldSpecified = true;
            }
        }
        private string DiskMediaTypeStringField;
        public bool DiskMediaTypeStringFieldSpecified;

        /// <summary>
        /// Signed 64-bit, while the geometry values are ulong. Nothing here computes or checks it
        /// against them: for example, setting DiskBytesPerSector to 512 leaves DiskSize and
        /// DiskSizeFieldSpecified untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8826718)]
        public long DiskSize
        {
            get
            {
                return this.DiskSizeField;
            }
            set
            {
                this.DiskSizeField = value;
                this.DiskSizeFieldSpecified = true;
            }
        }
        private long DiskSizeField;
        public bool DiskSizeFieldSpecified;


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8017248)]
        public string DiskVendorId
        {
            get
            {
                return this.DiskVendorIdField;
            }
            set
            {
                this.DiskVendorIdField = value;
                this.DiskVendorIdFieldSpecified = true;
            }
        }
        private string DiskVendorIdField;
        public bool DiskVendorIdFieldSpecified;


        /// <summary>
        /// Text counterpart of DiskStatus, kept separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12779776)]
        public string DiskStatusString
        {
            get
            {
                return this.DiskStatusStringField;
            }
            set
            {
                this.DiskStatusStringField = value;
                this.DiskStatusStringFieldSpecified = true;
            }
        }
        private string DiskStatusStringField;
        public bool DiskStatusStringFieldSpecified;


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15756238)]
        public string DiskBusTypeString
        {
            get
            {
                return this.DiskBusTypeStringField;
            }
            set
            {
                this.DiskBusTypeStringField = value;
                this.DiskBusTypeStringFieldSpecified = true;
            }
        }
        private string DiskBusTypeStringField;
        public bool DiskBusTypeStringFieldSpecified;


        /// <summary>
        /// Its member number is also used by DiskPartitionStyleString in the partition class.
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

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(956283)]
        public string DiskFlagsString
        {
            get
            {
                return this.DiskFlagsStringField;
            }
            set
            {
                this.DiskFlagsStringField = value;
                this.DiskFlagsStringFieldSpecified = true;
            }
        }
        private string DiskFlagsStringField;
        public bool DiskFlagsStringFieldSpecified;

        /// <summary>
        /// Unsigned geometry value stored as given. A 0 is accepted and is indistinguishable from
        /// unset except through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10195413)]
        public ulong DiskBytesPerSector
        {
            get
            {
                return this.DiskBytesPerSectorField;
            }
            set
            {
                this.DiskBytesPerSectorField = value;
                this.DiskBytesPerSectorFieldSpecified = true;
            }
        }
        private ulong DiskBytesPerSectorField;
        public bool DiskBytesPerSectorFieldSpecified;

        /// <summary>
        /// Integer code paired only by name with DiskHealthString.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9399929)]
        public int DiskHealth
        {
            get
            {
                return this.DiskHealthField;
            }
            set
            {
                this.DiskHealthField = value;
                this.DiskHealthFieldSpecified = true;
            }
        }
        private int DiskHealthField;
        public bool DiskHealthFieldSpecified;

        /// <summary>
        /// Its member number is also used by DiskPartitionStyle in the partition class.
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

        [ProtoMember(7150669)]
        [System.Xml.Serialization.XmlAttribute()]
        public int DiskDeviceType
        {
            get
            {
                return this.DiskDeviceTypeField;
            }
            set
            {
                this.DiskDeviceTypeField = value;
                this.DiskDeviceTypeFieldSpecified = true;
            }
        }
        private int DiskDeviceTypeField;
        public bool DiskDeviceTypeFieldSpecified;

        /// <summary>
        /// Its member number is also used by DiskGalaxyUniqueId in the partition class.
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
        /// The volume class's similarly named PackGalaxyUniqieId carries a different member number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15115925)]
        public int PackGalaxyUniqueId
        {
            get
            {
                return this.PackGalaxyUniqueIdField;
            }
            set
            {
                this.PackGalaxyUniqueIdField = value;
                this.PackGalaxyUniqueIdFieldSpecified = true;
            }
        }
        private int PackGalaxyUniqueIdField;
        public bool PackGalaxyUniqueIdFieldSpecified;


        /// <summary>
        /// Free text with no length or format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15507642)]
        public string DiskSerialNumber
        {
            get
            {
                return this.DiskSerialNumberField;
            }
            set
            {
                this.DiskSerialNumberField = value;
                this.DiskSerialNumberFieldSpecified = true;
            }
        }
        private string DiskSerialNumberField;
        public bool DiskSerialNumberFieldSpecified;

        /// <summary>
        /// Its member number is also used by VDSProviderTypeString in the partition and volume
        /// classes.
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
        /// Free text; assigning null still raises DiskProductIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14260525)]
        public string DiskProductId
        {
            get
            {
                return this.DiskProductIdField;
            }
            set
            {
                this.DiskProductIdField = value;
                this.DiskProductIdFieldSpecified = true;
            }
        }
        private string DiskProductIdField;
        public bool DiskProductIdFieldSpecified;


        /// <summary>
        /// Integer code stored as given; DiskStatusString is set on its own.
        /// </summary>
        [ProtoMember(2636815)]
        [System.Xml.Serialization.XmlAttribute()]
        public int DiskStatus
        {
            get
            {
                return this.DiskStatusField;
            }
            set
            {
                this.DiskStatusField = value;
                // As with every other property here, this flag stays true once set unless a caller
                // clears the public field.
                this.DiskStatusFieldSpecified = true;
            }
        }
        private int DiskStatusField;
        public bool DiskStatusFieldSpecified;

    }
}
