/*
 * Holds one volume's description as independent values, each exposed through a property that
 * XmlSerializer writes as an attribute of a root element and that is tagged with a proto member
 * number. Each setter stores the value and raises a public Specified flag. Each getter returns the
 * stored value regardless of that flag, so unset numbers read as 0 and unset strings as null.
 * Numeric codes and their text forms are separate properties that nothing here keeps in agreement.
 * The two provider properties share member numbers with the disk and partition classes.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// The member numbers below are checked to be all distinct within this class. Only the
    /// VDSProviderType and VDSProviderTypeString numbers are also used in the disk and partition
    /// classes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "BMR_CV_VDS_VOLUME_INFORMATION", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(33554451)]
    public class CV_VDS_VOLUME_INFORMATION : ProcessingInfoBase
    {
        #region Initializer

		/// <summary>
		/// The empty constructor leaves every flag false. XmlSerializer needs this public
		/// parameterless constructor to create instances when reading.
		/// </summary>
		public CV_VDS_VOLUME_INFORMATION ()
		{
		}
        #endregion

        /// <summary>
        /// Text, not a Guid, with no parsing on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4273347)]
        public string VolumeGUID
        {
            get
            {
                return this.VolumeGUIDField;
            }
            set
            {
                this.VolumeGUIDField = value;
                // Raised even when null is assigned, so the flag signals assignment, not presence
                // of a value.
                this.VolumeGUIDFieldSpecified = true;
            }
        }
        private string VolumeGUIDField;
        public bool VolumeGUIDFieldSpecified;

        /// <summary>
        /// Integer code; VolumeFileSystemTypeString is set separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13327999)]
        public int VolumeFileSystemType
        {
            get
            {
                return this.VolumeFileSystemTypeField;
            }
            set
            {
                this.VolumeFileSystemTypeField = value;
                this.VolumeFileSystemTypeFieldSpecified = true;
            }
        }
        private int VolumeFileSystemTypeField;
        public bool VolumeFileSystemTypeFieldSpecified;


        /// <summary>
        /// The name is used exactly as declared. Its member number differs from that of
        /// PackGalaxyUniqueId in the disk class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14758433)]
        public int PackGalaxyUniqieId
        {
            get
            {
                return this.PackGalaxyUniqieIdField;
            }
            set
            {
                this.PackGalaxyUniqieIdField = value;
                this.PackGalaxyUniqieIdFieldSpecified = true;
            }
        }
        private int PackGalaxyUniqieIdField;
        public bool PackGalaxyUniqieIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3866365)]
        public string VolumeStatusString
        {
            get
            {
                return this.VolumeStatusStringField;
            }
            set
            {
                this.VolumeStatusStringField = value;
                this.VolumeStatusStringFieldSpecified = true;
            }
        }
        private string VolumeStatusStringField;
        public bool VolumeStatusStringFieldSpecified;


        /// <summary>
        /// Integer code paired only by name with VolumeTransistionStateString.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11872165)]
        public int VolumeTransistionState
        {
            get
            {
                return this.VolumeTransistionStateField;
            }
            set
            {
                this.VolumeTransistionStateField = value;
                this.VolumeTransistionStateFieldSpecified = true;
            }
        }
        private int VolumeTransistionStateField;
        public bool VolumeTransistionStateFieldSpecified;


        /// <summary>
        /// Raw unsigned value; VolumeFlagsString is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14819181)]
        public ulong VolumeFlags
        {
            get
            {
                return this.VolumeFlagsField;
            }
            set
            {
                this.VolumeFlagsField = value;
                this.VolumeFlagsFieldSpecified = true;
            }
        }
        private ulong VolumeFlagsField;
        public bool VolumeFlagsFieldSpecified;

        /// <summary>
        /// Same member number as VDSProviderType in the disk and partition classes.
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
        /// Stored as text with no length or character check, so an empty or multi-character string
        /// is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12142262)]
        public string VolumeDriveLetter
        {
            get
            {
                return this.VolumeDriveLetterField;
            }
            set
            {
                this.VolumeDriveLetterField = value;
                this.VolumeDriveLetterFieldSpecified = true;
            }
        }
        private string VolumeDriveLetterField;
        public bool VolumeDriveLetterFieldSpecified;

        /// <summary>
        /// Same member number as VDSProviderTypeString in the disk and partition classes.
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


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4798951)]
        public string VolumeHealthString
        {
            get
            {
                return this.VolumeHealthStringField;
            }
            set
            {
                this.VolumeHealthStringField = value;
                this.VolumeHealthStringFieldSpecified = true;
            }
        }
        private string VolumeHealthStringField;
        public bool VolumeHealthStringFieldSpecified;


        /// <summary>
        /// Lower-case name, paired by name with VolumeStatusString. Its flag is
        /// volumeStatusFieldSpecified, following the same lower-case form.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3565484)]
        public int volumeStatus
        {
            get
            {
                return this.volumeStatusField;
            }
            set
            {
                this.volumeStatusField = value;
                this.volumeStatusFieldSpecified = true;
            }
        }
        private int volumeStatusField;
        public bool volumeStatusFieldSpecified;

        /// <summary>
        /// Signed 64-bit. Nothing here relates it to any disk or partition size.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4651611)]
        public long VolumeSize
        {
            get
            {
                return this.VolumeSizeField;
            }
            set
            {
                this.VolumeSizeField = value;
                this.VolumeSizeFieldSpecified = true;
            }
        }
        private long VolumeSizeField;
        public bool VolumeSizeFieldSpecified;

        /// <summary>
        /// Integer code stored without a range check; VolumeTypeString is independent of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4696468)]
        public int VolumeType
        {
            get
            {
                return this.VolumeTypeField;
            }
            set
            {
                this.VolumeTypeField = value;
                this.VolumeTypeFieldSpecified = true;
            }
        }
        private int VolumeTypeField;
        public bool VolumeTypeFieldSpecified;

        /// <summary>
        /// Integer code; VolumeHealthString is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6876726)]
        public int VolumeHealth
        {
            get
            {
                return this.VolumeHealthField;
            }
            set
            {
                this.VolumeHealthField = value;
                this.VolumeHealthFieldSpecified = true;
            }
        }
        private int VolumeHealthField;
        public bool VolumeHealthFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13657566)]
        public string VolumeFlagsString
        {
            get
            {
                return this.VolumeFlagsStringField;
            }
            set
            {
                this.VolumeFlagsStringField = value;
                this.VolumeFlagsStringFieldSpecified = true;
            }
        }
        private string VolumeFlagsStringField;
        public bool VolumeFlagsStringFieldSpecified;

        /// <summary>
        /// Signed int stored as given, with no uniqueness check across instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15551958)]
        public int VolumeGalaxyUniqueId
        {
            get
            {
                return this.VolumeGalaxyUniqueIdField;
            }
            set
            {
                this.VolumeGalaxyUniqueIdField = value;
                this.VolumeGalaxyUniqueIdFieldSpecified = true;
            }
        }
        private int VolumeGalaxyUniqueIdField;
        public bool VolumeGalaxyUniqueIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7960261)]
        public string VolumeTypeString
        {
            get
            {
                return this.VolumeTypeStringField;
            }
            set
            {
                this.VolumeTypeStringField = value;
                this.VolumeTypeStringFieldSpecified = true;
            }
        }
        private string VolumeTypeStringField;
        public bool VolumeTypeStringFieldSpecified;

        /// <summary>
        /// Free text; null is accepted and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4494565)]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
                this.VolumeNameFieldSpecified = true;
            }
        }
        private string VolumeNameField;
        public bool VolumeNameFieldSpecified;


        /// <summary>
        /// Text counterpart of VolumeTransistionState, kept separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10118166)]
        public string VolumeTransistionStateString
        {
            get
            {
                return this.VolumeTransistionStateStringField;
            }
            set
            {
                this.VolumeTransistionStateStringField = value;
                this.VolumeTransistionStateStringFieldSpecified = true;
            }
        }
        private string VolumeTransistionStateStringField;
        public bool VolumeTransistionStateStringFieldSpecified;

        /// <summary>
        /// Text counterpart of VolumeFileSystemType; setting it does not change the numeric code.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12488560)]
        public string VolumeFileSystemTypeString
        {
            get
            {
                return this.VolumeFileSystemTypeStringField;
            }
            set
            {
                this.VolumeFileSystemTypeStringField = value;
                // Once raised, the flag stays true unless a caller clears the public field.
                this.VolumeFileSystemTypeStringFieldSpecified = true;
            }
        }
        private string VolumeFileSystemTypeStringField;
        public bool VolumeFileSystemTypeStringFieldSpecified;

    }
}
