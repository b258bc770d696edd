/*
 * Describes one VDS pack as a message marked for XML serialization, with
 * BMR_CV_VDS_PACK_INFORMATION as its root element name, and tagged with ProtoMember numbers. Every
 * member is a scalar XML attribute, and each setter raises a matching public ...FieldSpecified
 * flag declared at the end of the class. Three values come as pairs of a number and a string:
 * flags, status and provider type. The class stores both sides of each pair independently and
 * never converts one into the other.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_PACK_INFORMATION", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(33554448)]
    public class CV_VDS_PACK_INFORMATION : ProcessingInfoBase
    {
        private string PackFlagsStringField;

        /// <summary>
        /// This is a ulong, so all 64 bits can be stored. XmlSerializer writes it as unsigned
        /// decimal text; for example, with every bit set it is written as 18446744073709551615.
        /// </summary>
        private ulong PackFlagsField;

        private string VDSProviderTypeStringField;

        private string PackStatusStringField;

        /// <summary>
        /// The integer status is kept apart from PackStatusString. Setting PackStatus to 2 leaves
        /// the string unchanged.
        /// </summary>
        private int PackStatusField;

        private string PackNameField;

        /// <summary>
        /// The GUID is kept as a string with no format check, so any text, including an empty
        /// string, is accepted.
        /// </summary>
        private string PackGUIDField;

        private int VDSProviderTypeField;

        private int PackGalaxyUniqueIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3726719)]
        public string PackFlagsString
        {
            get
            {
                return this.PackFlagsStringField;
            }
            set
            {
                this.PackFlagsStringField = value;
                this.PackFlagsStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 0 marks PackFlagsFieldSpecified, which separates an explicit empty set of
        /// flags from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6366158)]
        public ulong PackFlags
        {
            get
            {
                return this.PackFlagsField;
            }
            set
            {
                this.PackFlagsField = value;
                this.PackFlagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14777212)]
        public string PackStatusString
        {
            get
            {
                return this.PackStatusStringField;
            }
            set
            {
                this.PackStatusStringField = value;
                this.PackStatusStringFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6505355)]
        public int PackStatus
        {
            get
            {
                return this.PackStatusField;
            }
            set
            {
                this.PackStatusField = value;
                this.PackStatusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9633892)]
        public string PackName
        {
            get
            {
                return this.PackNameField;
            }
            set
            {
                this.PackNameField = value;
                this.PackNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9412674)]
        public string PackGUID
        {
            get
            {
                return this.PackGUIDField;
            }
            set
            {
                this.PackGUIDField = value;
                this.PackGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The numeric provider type is stored as given, and VDSProviderTypeString is not updated
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// The value is stored as given. Nothing here checks that it is unique across packs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// The flags are false after construction and are set only by the setters above or by
        /// direct assignment.
        /// </summary>
        public bool PackFlagsStringFieldSpecified;

        public bool PackFlagsFieldSpecified;

        public bool VDSProviderTypeStringFieldSpecified;

        public bool PackStatusStringFieldSpecified;

        public bool PackStatusFieldSpecified;

        public bool PackNameFieldSpecified;

        public bool PackGUIDFieldSpecified;

        public bool VDSProviderTypeFieldSpecified;

        public bool PackGalaxyUniqueIdFieldSpecified;
    }
}
