/*
 * Holds the options applied after recovery in an automatic staging run: a reset-all-passwords
 * value, a doPostStage value and ten numbered check values. Every member is a string written as an
 * XML attribute, and every setter also marks a private flag showing the member was assigned. The
 * object is carried in DRGUIAutoStagingInfo.postRecoveryOptions.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Protocol: TM
    /// Message Name: RenreNex_DRGUIPostRecovery
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)211386050)]
    [Serializable()]
    [XmlRoot("RenreNex_DRGUIPostRecovery", Namespace = "", IsNullable=false)]
    public class DRGUIPostRecovery : ProcessingInfoBase
    {
        /// <summary>
        /// Each member uses the same pair of a backing field and a flag. The flag turns true on the
        /// first set and is never cleared, so it records assignment and not whether the value is
        /// non-empty.
        /// </summary>
        private string resetAllPasswordsField;
        private bool resetAllPasswordsFieldSpecified;

        /// <summary>
        /// Stored as text, so an on-off value is whatever string the sender wrote, and no
        /// conversion to bool happens here.
        /// </summary>
        [ProtoMember((UInt32)5470086)]
        [LocaleMsg(messageId = 1744833894)]
        [XmlAttribute]
        public string resetAllPasswords
        {
            get { return resetAllPasswordsField; }
            set
            {
                resetAllPasswordsField = value;
                resetAllPasswordsFieldSpecified = true;
            }
        }

        private string check9Field;
        private bool check9FieldSpecified;

        /// <summary>
        /// The check members are declared out of numeric order. When adding or moving one, copy its
        /// numbers from the member itself rather than inferring them from its position.
        /// </summary>
        [ProtoMember((UInt32)14203953)]
        [LocaleMsg(messageId = 1744833285)]
        [XmlAttribute]
        public string check9
        {
            get { return check9Field; }
            set
            {
                check9Field = value;
                check9FieldSpecified = true;
            }
        }

        private string check8Field;
        private bool check8FieldSpecified;

        [ProtoMember((UInt32)14203952)]
        [LocaleMsg(messageId = 1744833284)]
        [XmlAttribute]
        public string check8
        {
            get { return check8Field; }
            set
            {
                check8Field = value;
                check8FieldSpecified = true;
            }
        }

        private string check10Field;
        private bool check10FieldSpecified;

        /// <summary>
        /// check10 breaks the pattern. Its ProtoMember number 4114727 does not continue the
        /// 14203945 to 14203953 run used by check1 to check9, although its LocaleMsg id 1744833286
        /// does follow check9's 1744833285.
        /// </summary>
        [ProtoMember((UInt32)4114727)]
        [LocaleMsg(messageId = 1744833286)]
        [XmlAttribute]
        public string check10
        {
            get { return check10Field; }
            set
            {
                check10Field = value;
                check10FieldSpecified = true;
            }
        }

        private string check4Field;
        private bool check4FieldSpecified;

        [ProtoMember((UInt32)14203948)]
        [LocaleMsg(messageId = 1744833280)]
        [XmlAttribute]
        public string check4
        {
            get { return check4Field; }
            set
            {
                check4Field = value;
                check4FieldSpecified = true;
            }
        }

        private string check5Field;
        private bool check5FieldSpecified;

        [ProtoMember((UInt32)14203949)]
        [LocaleMsg(messageId = 1744833281)]
        [XmlAttribute]
        public string check5
        {
            get { return check5Field; }
            set
            {
                check5Field = value;
                check5FieldSpecified = true;
            }
        }

        private string check6Field;
        private bool check6FieldSpecified;

        [ProtoMember((UInt32)14203950)]
        [LocaleMsg(messageId = 1744833282)]
        [XmlAttribute]
        public string check6
        {
            get { return check6Field; }
            set
            {
                check6Field = value;
                check6FieldSpecified = true;
            }
        }

        private string doPostStageField;
        private bool doPostStageFieldSpecified;

        /// <summary>
        /// doPostStage is a string like the checks. Nothing in this class links it to the check
        /// values, so checks can be set while it is left unset, and the reverse is also possible.
        /// </summary>
        [ProtoMember((UInt32)5873139)]
        [LocaleMsg(messageId = 1744833276)]
        [XmlAttribute]
        public string doPostStage
        {
            get { return doPostStageField; }
            set
            {
                doPostStageField = value;
                doPostStageFieldSpecified = true;
            }
        }

        private string check7Field;
        private bool check7FieldSpecified;

        [ProtoMember((UInt32)14203951)]
        [LocaleMsg(messageId = 1744833283)]
        [XmlAttribute]
        public string check7
        {
            get { return check7Field; }
            set
            {
                check7Field = value;
                check7FieldSpecified = true;
            }
        }

        private string check1Field;
        private bool check1FieldSpecified;

        /// <summary>
        /// check1 starts the run of ProtoMember numbers from 14203945 and LocaleMsg ids from
        /// 1744833277. check2 to check9 continue both runs one step at a time, in step with their
        /// digit.
        /// </summary>
        [ProtoMember((UInt32)14203945)]
        [LocaleMsg(messageId = 1744833277)]
        [XmlAttribute]
        public string check1
        {
            get { return check1Field; }
            set
            {
                check1Field = value;
                check1FieldSpecified = true;
            }
        }

        private string check2Field;
        private bool check2FieldSpecified;

        [ProtoMember((UInt32)14203946)]
        [LocaleMsg(messageId = 1744833278)]
        [XmlAttribute]
        public string check2
        {
            get { return check2Field; }
            set
            {
                check2Field = value;
                check2FieldSpecified = true;
            }
        }

        private string check3Field;
        private bool check3FieldSpecified;

        [ProtoMember((UInt32)14203947)]
        [LocaleMsg(messageId = 1744833279)]
        [XmlAttribute]
        public string check3
        {
            get { return check3Field; }
            set
            {
                check3Field = value;
                check3FieldSpecified = true;
            }
        }
    }
}
