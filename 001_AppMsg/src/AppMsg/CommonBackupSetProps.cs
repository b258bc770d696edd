/*
 * Holds the settings of one backup set as a message object. It can be written as XML, with each
 * value as an attribute of an App_CommonBackupSetProps root element with no namespace, or as a
 * protobuf-net contract keyed by the ProtoMember numbers. Each value pairs a private backing field
 * with a private boolean that the property setter switches to true. An object therefore remembers
 * which values were assigned, even when the assigned value equals the type default. Getters return
 * only the backing field and never look at these flags, and no member in the class reads or clears
 * a flag once it is set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The root element name and the empty namespace apply only when this object is the top of an
    /// XML document; with IsNullable=false a null root is not written as an xsi:nil element.
    /// </summary>
    [Serializable, XmlRoot("App_CommonBackupSetProps", Namespace="", IsNullable=false), ProtoClass(506950907L), ProtoContract]
    public class CommonBackupSetProps : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below is a pair of fields: the value starts at its type default (null, 0 or
        /// false), and its Specified partner starts false. Only the matching property setter
        /// changes either. For example, a new object reports isDeleted as false with
        /// isDeletedFieldSpecified false; after isDeleted = false the value is unchanged but the
        /// flag is true, which is the only way the object tells an assigned false from an
        /// unassigned one.
        /// </summary>
        private string associatedsubclientPolicyNameField;

        /// <summary>
        /// Raised by the associatedsubclientPolicyName setter even when the assigned name is null;
        /// no member of the class lowers it again.
        /// </summary>
        private bool associatedsubclientPolicyNameFieldSpecified;

        /// <summary>
        /// Stored exactly as given, with no range check, so negative numbers are kept and
        /// serialized unchanged.
        /// </summary>
        private int associatedsubclientPolicyField;

        private bool associatedsubclientPolicyFieldSpecified;

        private bool isFanInBackupSetField;

        private bool isFanInBackupSetFieldSpecified;

        /// <summary>
        /// siloCopyId reads 0 until assigned, and the getter alone cannot tell that starting value
        /// from an assigned 0 without its Specified partner.
        /// </summary>
        private int siloCopyIdField;

        private bool siloCopyIdFieldSpecified;

        private bool ignorecommcelloperationruleField;

        private bool ignorecommcelloperationruleFieldSpecified;

        private int associatedsubclientPolicyIdaTypeField;

        private bool associatedsubclientPolicyIdaTypeFieldSpecified;

        private bool decompressDataField;

        private bool decompressDataFieldSpecified;

        private bool FSBackupSetField;

        private bool FSBackupSetFieldSpecified;

        private bool isDefaultBackupSetField;

        private bool isDefaultBackupSetFieldSpecified;

        private string newBackupSetNameField;

        private bool newBackupSetNameFieldSpecified;

        private ulong subclientDirtyField;

        private bool subclientDirtyFieldSpecified;

        private bool isDedupBackupsetField;

        private bool isDedupBackupsetFieldSpecified;

        private string userDescriptionField;

        private bool userDescriptionFieldSpecified;

        private bool isNasTurboBackupSetField;

        private bool isNasTurboBackupSetFieldSpecified;

        private bool onDemandBackupsetField;

        private bool onDemandBackupsetFieldSpecified;

        private int subclientPolicyIdField;

        private bool subclientPolicyIdFieldSpecified;

        private bool isUSeDCForBackupField;

        private bool isUSeDCForBackupFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool isWildCardContentBackupSetField;

        private bool isWildCardContentBackupSetFieldSpecified;

        private bool isMyBackupSetField;

        private bool isMyBackupSetFieldSpecified;

        private string subclientPolicyBackupSetNameField;

        private bool subclientPolicyBackupSetNameFieldSpecified;

        private bool isHiddenField;

        private bool isHiddenFieldSpecified;

        private bool isMiningField;

        private bool isMiningFieldSpecified;

        private bool dataMigratorILMCLASSField;

        private bool dataMigratorILMCLASSFieldSpecified;

        private bool cDRFSDMBackupsetField;

        private bool cDRFSDMBackupsetFieldSpecified;

        private int subclientPolicyCreateUserIdField;

        private bool subclientPolicyCreateUserIdFieldSpecified;

        private bool isLegalHoldBackupsetField;

        private bool isLegalHoldBackupsetFieldSpecified;

        /// <summary>
        /// As an XML attribute, a null name is left out of the XmlSerializer output, yet the setter
        /// has already marked the field as specified if null was assigned explicitly.
        /// </summary>
        [LocaleMsg(messageId=36309183L), XmlAttribute, ProtoMember(12044418L)]
        public string associatedsubclientPolicyName
        {
            get
            {
                return this.associatedsubclientPolicyNameField;
            }
            set
            {
                this.associatedsubclientPolicyNameField = value;
                // The flag is raised after the store and without comparing to the old value, so
                // reassigning the same name still counts as an assignment.
                this.associatedsubclientPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// When XmlSerializer or protobuf-net fills the object, they assign through these setters,
        /// so each value read from a message also raises its Specified flag.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309182L), ProtoMember(12541271L)]
        public int associatedsubclientPolicy
        {
            get
            {
                return this.associatedsubclientPolicyField;
            }
            set
            {
                this.associatedsubclientPolicyField = value;
                this.associatedsubclientPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Boolean attributes are written as "true" or "false", and XmlSerializer also reads "1"
        /// and "0" as the same values.
        /// </summary>
        [ProtoMember(325202L), XmlAttribute, LocaleMsg(messageId=36309193L)]
        public bool isFanInBackupSet
        {
            get
            {
                return this.isFanInBackupSetField;
            }
            set
            {
                this.isFanInBackupSetField = value;
                this.isFanInBackupSetFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309189L), XmlAttribute, ProtoMember(8885033L)]
        public int siloCopyId
        {
            get
            {
                return this.siloCopyIdField;
            }
            set
            {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text label sits beside the LocaleMsg id on this property; the accessor itself stores
        /// and returns the flag the same way as the other booleans.
        /// </summary>
        [ProtoMember(14396067L), Text(text="Ignore CommCell Operation Rule"), XmlAttribute, LocaleMsg(messageId=36309188L)]
        public bool ignorecommcelloperationrule
        {
            get
            {
                return this.ignorecommcelloperationruleField;
            }
            set
            {
                this.ignorecommcelloperationruleField = value;
                this.ignorecommcelloperationruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// associatedsubclientPolicyIdaType is kept apart from associatedsubclientPolicy and
        /// associatedsubclientPolicyName; setting any one of the three leaves the others and their
        /// flags untouched.
        /// </summary>
        [ProtoMember(16691625L), XmlAttribute, LocaleMsg(messageId=36309184L)]
        public int associatedsubclientPolicyIdaType
        {
            get
            {
                return this.associatedsubclientPolicyIdaTypeField;
            }
            set
            {
                this.associatedsubclientPolicyIdaTypeField = value;
                this.associatedsubclientPolicyIdaTypeFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309202L), ProtoMember(3416365L), XmlAttribute]
        public bool decompressData
        {
            get
            {
                return this.decompressDataField;
            }
            set
            {
                this.decompressDataField = value;
                this.decompressDataFieldSpecified = true;
            }
        }

        [ProtoMember(9669875L), LocaleMsg(messageId=36309186L), XmlAttribute]
        public bool FSBackupSet
        {
            get
            {
                return this.FSBackupSetField;
            }
            set
            {
                this.FSBackupSetField = value;
                this.FSBackupSetFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309181L), XmlAttribute, ProtoMember(10903369L)]
        public bool isDefaultBackupSet
        {
            get
            {
                return this.isDefaultBackupSetField;
            }
            set
            {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does not trim, validate or check the uniqueness of the new name; whatever
        /// string arrives is stored and flagged.
        /// </summary>
        [Text(text="New Backupset Name"), ProtoMember(14833707L), LocaleMsg(messageId=36309203L), XmlAttribute]
        public string newBackupSetName
        {
            get
            {
                return this.newBackupSetNameField;
            }
            set
            {
                this.newBackupSetNameField = value;
                this.newBackupSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// subclientDirty is the class's only unsigned 64-bit value. XML text for it must be a
        /// whole number from 0 to 18446744073709551615, so an attribute such as "-1" makes
        /// XmlSerializer fail while reading.
        /// </summary>
        [XmlAttribute, ProtoMember(11092103L), LocaleMsg(messageId=36309187L)]
        public ulong subclientDirty
        {
            get
            {
                return this.subclientDirtyField;
            }
            set
            {
                this.subclientDirtyField = value;
                this.subclientDirtyFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309179L), ProtoMember(4659948L)]
        public bool isDedupBackupset
        {
            get
            {
                return this.isDedupBackupsetField;
            }
            set
            {
                this.isDedupBackupsetField = value;
                this.isDedupBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// userDescription is stored verbatim with no length limit; XmlSerializer escapes quotes
        /// and ampersands itself when writing the attribute.
        /// </summary>
        [LocaleMsg(messageId=36309177L), XmlAttribute, ProtoMember(5604145L)]
        public string userDescription
        {
            get
            {
                return this.userDescriptionField;
            }
            set
            {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }

        [ProtoMember(6642680L), LocaleMsg(messageId=36309192L), XmlAttribute]
        public bool isNasTurboBackupSet
        {
            get
            {
                return this.isNasTurboBackupSetField;
            }
            set
            {
                this.isNasTurboBackupSetField = value;
                this.isNasTurboBackupSetFieldSpecified = true;
            }
        }

        [ProtoMember(6766966L), LocaleMsg(messageId=36309178L), XmlAttribute]
        public bool onDemandBackupset
        {
            get
            {
                return this.onDemandBackupsetField;
            }
            set
            {
                this.onDemandBackupsetField = value;
                this.onDemandBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// subclientPolicyId, subclientPolicyBackupSetName and subclientPolicyCreateUserId are
        /// independent values; the class keeps no rule that they be set together.
        /// </summary>
        [LocaleMsg(messageId=36309194L), ProtoMember(2053400L), XmlAttribute]
        public int subclientPolicyId
        {
            get
            {
                return this.subclientPolicyIdField;
            }
            set
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text label only accompanies the property; storing and returning isUSeDCForBackup
        /// works like every other boolean here.
        /// </summary>
        [Text(text="Is Use DC For Backup"), XmlAttribute, LocaleMsg(messageId=36309201L), ProtoMember(9875951L)]
        public bool isUSeDCForBackup
        {
            get
            {
                return this.isUSeDCForBackupField;
            }
            set
            {
                this.isUSeDCForBackupField = value;
                this.isUSeDCForBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// isDeleted is only a stored flag; assigning true changes no other value in the object.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309191L), ProtoMember(14382991L)]
        public bool isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309198L), ProtoMember(16011307L), XmlAttribute]
        public bool isWildCardContentBackupSet
        {
            get
            {
                return this.isWildCardContentBackupSetField;
            }
            set
            {
                this.isWildCardContentBackupSetField = value;
                this.isWildCardContentBackupSetFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309190L), ProtoMember(4599658L)]
        public bool isMyBackupSet
        {
            get
            {
                return this.isMyBackupSetField;
            }
            set
            {
                this.isMyBackupSetField = value;
                this.isMyBackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored with no checks, so a name set here need not match anything held in the other
        /// policy fields.
        /// </summary>
        [LocaleMsg(messageId=36309195L), ProtoMember(14349774L), XmlAttribute]
        public string subclientPolicyBackupSetName
        {
            get
            {
                return this.subclientPolicyBackupSetNameField;
            }
            set
            {
                this.subclientPolicyBackupSetNameField = value;
                this.subclientPolicyBackupSetNameFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309196L), XmlAttribute, ProtoMember(10194804L)]
        public bool isHidden
        {
            get
            {
                return this.isHiddenField;
            }
            set
            {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// isMining, dataMigratorILMCLASS and cDRFSDMBackupset follow the same pattern, each with
        /// its own flag and its own ProtoMember number.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309199L), ProtoMember(2648602L)]
        public bool isMining
        {
            get
            {
                return this.isMiningField;
            }
            set
            {
                this.isMiningField = value;
                this.isMiningFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309200L), ProtoMember(12324917L)]
        public bool dataMigratorILMCLASS
        {
            get
            {
                return this.dataMigratorILMCLASSField;
            }
            set
            {
                this.dataMigratorILMCLASSField = value;
                this.dataMigratorILMCLASSFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309180L), ProtoMember(3799385L), XmlAttribute]
        public bool cDRFSDMBackupset
        {
            get
            {
                return this.cDRFSDMBackupsetField;
            }
            set
            {
                this.cDRFSDMBackupsetField = value;
                this.cDRFSDMBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// An int with no range check. 0 is both the initial value and a valid assignment, and only
        /// subclientPolicyCreateUserIdFieldSpecified tells them apart.
        /// </summary>
        [LocaleMsg(messageId=36309185L), XmlAttribute, ProtoMember(14106143L)]
        public int subclientPolicyCreateUserId
        {
            get
            {
                return this.subclientPolicyCreateUserIdField;
            }
            set
            {
                this.subclientPolicyCreateUserIdField = value;
                this.subclientPolicyCreateUserIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the flagged values. Any property added to the class needs a ProtoMember number
        /// not used elsewhere in this class, because protobuf-net identifies members on the wire by
        /// that number.
        /// </summary>
        [ProtoMember(15384050L), LocaleMsg(messageId=36309197L), XmlAttribute]
        public bool isLegalHoldBackupset
        {
            get
            {
                return this.isLegalHoldBackupsetField;
            }
            set
            {
                this.isLegalHoldBackupsetField = value;
                this.isLegalHoldBackupsetFieldSpecified = true;
            }
        }
    }
}
