/*
 * Holds the description of one partition as flat serializable values, each property an XML
 * attribute with its own ProtoMember number. Many values come in parallel forms, a string and an
 * int or long (for example offset and vdspartitionoffset, size and vdspartitionsize, number and
 * vdspartitionnumber), and the class never derives one from the other. Every setter stores the
 * value and sets a matching public bool to true, which lets code reading an instance separate
 * assigned values from defaults. The class has no validation or cross-field rule: getters return
 * exactly what was last stored, or null or 0 when nothing was set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// This is the root element name used when XmlSerializer writes an instance as the top-level
    /// object. [Serializable] also lets runtime binary serialization carry every field, the private
    /// values and the public flags alike.
    /// </summary>
    [XmlRoot("BMR_CV_PART_INFO", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(33554439)]
    public class CV_PART_INFO : ProcessingInfoBase
    {
        /// <summary>
        /// Fields are declared in an order unrelated to the property order below. Each private
        /// value is followed by its flag, which only the matching setter ever sets and which stays
        /// true once set.
        /// </summary>
        private int mbrvdsPartitiontypeField;
        public bool mbrvdsPartitiontypeFieldSpecified;
        /// <summary>
        /// m_LiesOnDiskNumber (string) and vdsLiesOnDiskNumber (int) are stored separately; setting
        /// one leaves the other and its flag untouched.
        /// </summary>
        private string m_LiesOnDiskNumberField;
        public bool m_LiesOnDiskNumberFieldSpecified;
        private long gptvdsPartitionAttribsField;
        public bool gptvdsPartitionAttribsFieldSpecified;
        /// <summary>
        /// bHidden, bActive, mbrvdsRecognizedPartition and mbrvdsBootIndicator are ints, not bools.
        /// No setter limits their range, so any int, negative ones included, is kept and written as
        /// given.
        /// </summary>
        private int bHiddenField;
        public bool bHiddenFieldSpecified;
        private string vdspartitionstylestringField;
        public bool vdspartitionstylestringFieldSpecified;
        private int vdspartitionnumberField;
        public bool vdspartitionnumberFieldSpecified;
        private string gptvdsPartitionIdField;
        public bool gptvdsPartitionIdFieldSpecified;
        private int vdsLiesOnDiskNumberField;
        public bool vdsLiesOnDiskNumberFieldSpecified;
        private long vdspartitionoffsetField;
        public bool vdspartitionoffsetFieldSpecified;
        private string m_AssocVolNumberField;
        public bool m_AssocVolNumberFieldSpecified;
        private string offsetField;
        public bool offsetFieldSpecified;
        private int mbrvdsRecognizedPartitionField;
        public bool mbrvdsRecognizedPartitionFieldSpecified;
        private string hexTypeField;
        public bool hexTypeFieldSpecified;
        private string gptvdsParitionTypeStringField;
        public bool gptvdsParitionTypeStringFieldSpecified;
        private int bActiveField;
        public bool bActiveFieldSpecified;
        private int vdspartitionstyleField;
        public bool vdspartitionstyleFieldSpecified;
        private string numberField;
        public bool numberFieldSpecified;
        private string gptvdsPartitionNameField;
        public bool gptvdsPartitionNameFieldSpecified;
        private string sizeField;
        public bool sizeFieldSpecified;
        private string mbrvdsPartitiontypeStringField;
        public bool mbrvdsPartitiontypeStringFieldSpecified;
        private string typeStringField;
        public bool typeStringFieldSpecified;
        private int mbrvdsBootIndicatorField;
        public bool mbrvdsBootIndicatorFieldSpecified;
        private int vdsAssociatedVolumeNumberField;
        public bool vdsAssociatedVolumeNumberFieldSpecified;
        private string gptvdsParitionTypeField;
        public bool gptvdsParitionTypeFieldSpecified;
        private long vdspartitionsizeField;
        public bool vdspartitionsizeFieldSpecified;

        /// <summary>
        /// XmlAttribute() with empty parentheses is the same attribute as the bare form used on the
        /// other properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3387676)]
        public int mbrvdsPartitiontype
        {
            get {
                return this.mbrvdsPartitiontypeField;
            }
            set {
                this.mbrvdsPartitiontypeField = value;
                this.mbrvdsPartitiontypeFieldSpecified = true;
            }
        }
        [ProtoMember(10072770)]
        [System.Xml.Serialization.XmlAttribute]
        public string m_LiesOnDiskNumber
        {
            get {
                return this.m_LiesOnDiskNumberField;
            }
            set {
                this.m_LiesOnDiskNumberField = value;
                this.m_LiesOnDiskNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// long is signed, so a 64-bit value with its top bit set is stored and read back as a
        /// negative number; for example, 0x8000000000000000 reads as -9223372036854775808.
        /// </summary>
        [ProtoMember(13105081)]
        [System.Xml.Serialization.XmlAttribute]
        public long gptvdsPartitionAttribs
        {
            get {
                return this.gptvdsPartitionAttribsField;
            }
            set {
                this.gptvdsPartitionAttribsField = value;
                this.gptvdsPartitionAttribsFieldSpecified = true;
            }
        }
        [ProtoMember(16136364)]
        [System.Xml.Serialization.XmlAttribute]
        public int bHidden
        {
            get {
                return this.bHiddenField;
            }
            set {
                this.bHiddenField = value;
                this.bHiddenFieldSpecified = true;
            }
        }
        [ProtoMember(8281821)]
        [System.Xml.Serialization.XmlAttribute]
        public string vdspartitionstylestring
        {
            get {
                return this.vdspartitionstylestringField;
            }
            set {
                this.vdspartitionstylestringField = value;
                this.vdspartitionstylestringFieldSpecified = true;
            }
        }
        /// <summary>
        /// This int and the string property number are independent: a value of 2 set through
        /// vdspartitionnumber does not appear in number.
        /// </summary>
        [ProtoMember(930958)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdspartitionnumber
        {
            get {
                return this.vdspartitionnumberField;
            }
            set {
                this.vdspartitionnumberField = value;
                this.vdspartitionnumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Kept as a plain string with no format check, so any text, or null, is accepted.
        /// </summary>
        [ProtoMember(16121419)]
        [System.Xml.Serialization.XmlAttribute]
        public string gptvdsPartitionId
        {
            get {
                return this.gptvdsPartitionIdField;
            }
            set {
                this.gptvdsPartitionIdField = value;
                this.gptvdsPartitionIdFieldSpecified = true;
            }
        }
        [ProtoMember(4662965)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsLiesOnDiskNumber
        {
            get {
                return this.vdsLiesOnDiskNumberField;
            }
            set {
                this.vdsLiesOnDiskNumberField = value;
                this.vdsLiesOnDiskNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// vdspartitionoffset (long) and offset (string) are unrelated inside this class. Neither
        /// setter converts into the other, and nothing checks that they agree.
        /// </summary>
        [ProtoMember(15515096)]
        [System.Xml.Serialization.XmlAttribute]
        public long vdspartitionoffset
        {
            get {
                return this.vdspartitionoffsetField;
            }
            set {
                this.vdspartitionoffsetField = value;
                this.vdspartitionoffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// m_AssocVolNumber is a string kept apart from the int vdsAssociatedVolumeNumber further
        /// down; setting one leaves the other unset and unflagged.
        /// </summary>
        [ProtoMember(9442201)]
        [System.Xml.Serialization.XmlAttribute]
        public string m_AssocVolNumber
        {
            get {
                return this.m_AssocVolNumberField;
            }
            set {
                this.m_AssocVolNumberField = value;
                this.m_AssocVolNumberFieldSpecified = true;
            }
        }
        [ProtoMember(3630227)]
        [System.Xml.Serialization.XmlAttribute]
        public string offset
        {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        [ProtoMember(7949292)]
        [System.Xml.Serialization.XmlAttribute]
        public int mbrvdsRecognizedPartition
        {
            get {
                return this.mbrvdsRecognizedPartitionField;
            }
            set {
                this.mbrvdsRecognizedPartitionField = value;
                this.mbrvdsRecognizedPartitionFieldSpecified = true;
            }
        }
        /// <summary>
        /// hexType, typeString and mbrvdsPartitiontypeString are three separate strings next to the
        /// int mbrvdsPartitiontype. None is computed from another, so each must be assigned on its
        /// own.
        /// </summary>
        [ProtoMember(10785013)]
        [System.Xml.Serialization.XmlAttribute]
        public string hexType
        {
            get {
                return this.hexTypeField;
            }
            set {
                this.hexTypeField = value;
                this.hexTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlAttribute without a name writes each property under its own member name, so renaming
        /// a property here changes the attribute name in the produced XML. gptvdsParitionTypeString
        /// and gptvdsParitionType below each have their own field and flag.
        /// </summary>
        [ProtoMember(10715297)]
        [System.Xml.Serialization.XmlAttribute]
        public string gptvdsParitionTypeString
        {
            get {
                return this.gptvdsParitionTypeStringField;
            }
            set {
                this.gptvdsParitionTypeStringField = value;
                this.gptvdsParitionTypeStringFieldSpecified = true;
            }
        }
        [ProtoMember(11999752)]
        [System.Xml.Serialization.XmlAttribute]
        public int bActive
        {
            get {
                return this.bActiveField;
            }
            set {
                this.bActiveField = value;
                this.bActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// vdspartitionstyle (int) and vdspartitionstylestring are stored independently, like the
        /// other text and number pairs.
        /// </summary>
        [ProtoMember(13830092)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdspartitionstyle
        {
            get {
                return this.vdspartitionstyleField;
            }
            set {
                this.vdspartitionstyleField = value;
                this.vdspartitionstyleFieldSpecified = true;
            }
        }
        /// <summary>
        /// number shares its ProtoMember number with the number property of CV_VOL_INFO. size below
        /// likewise shares 3530753 with size there.
        /// </summary>
        [ProtoMember(5823305)]
        [System.Xml.Serialization.XmlAttribute]
        public string number
        {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null until assigned; XmlSerializer leaves a null string attribute out of the XML.
        /// </summary>
        [ProtoMember(7462843)]
        [System.Xml.Serialization.XmlAttribute]
        public string gptvdsPartitionName
        {
            get {
                return this.gptvdsPartitionNameField;
            }
            set {
                this.gptvdsPartitionNameField = value;
                this.gptvdsPartitionNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(3530753)]
        [System.Xml.Serialization.XmlAttribute]
        public string size
        {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        [ProtoMember(5486669)]
        [System.Xml.Serialization.XmlAttribute]
        public string mbrvdsPartitiontypeString
        {
            get {
                return this.mbrvdsPartitiontypeStringField;
            }
            set {
                this.mbrvdsPartitiontypeStringField = value;
                this.mbrvdsPartitiontypeStringFieldSpecified = true;
            }
        }
        [ProtoMember(3344363)]
        [System.Xml.Serialization.XmlAttribute]
        public string typeString
        {
            get {
                return this.typeStringField;
            }
            set {
                this.typeStringField = value;
                this.typeStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other int members, reading this before any assignment returns 0 with its flag
        /// still false, which is how an unset 0 differs from an assigned one.
        /// </summary>
        [ProtoMember(14509877)]
        [System.Xml.Serialization.XmlAttribute]
        public int mbrvdsBootIndicator
        {
            get {
                return this.mbrvdsBootIndicatorField;
            }
            set {
                this.mbrvdsBootIndicatorField = value;
                this.mbrvdsBootIndicatorFieldSpecified = true;
            }
        }
        [ProtoMember(6886670)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsAssociatedVolumeNumber
        {
            get {
                return this.vdsAssociatedVolumeNumberField;
            }
            set {
                this.vdsAssociatedVolumeNumberField = value;
                this.vdsAssociatedVolumeNumberFieldSpecified = true;
            }
        }
        [ProtoMember(12929136)]
        [System.Xml.Serialization.XmlAttribute]
        public string gptvdsParitionType
        {
            get {
                return this.gptvdsParitionTypeField;
            }
            set {
                this.gptvdsParitionTypeField = value;
                this.gptvdsParitionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// vdspartitionsize (long) is independent of the string size and follows the same
        /// store-then-flag pattern as every other setter.
        /// </summary>
        [ProtoMember(9094790)]
        [System.Xml.Serialization.XmlAttribute]
        public long vdspartitionsize
        {
            get {
                return this.vdspartitionsizeField;
            }
            set {
                this.vdspartitionsizeField = value;
                this.vdspartitionsizeFieldSpecified = true;
            }
        }
    }
}
