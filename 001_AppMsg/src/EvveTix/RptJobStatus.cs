/*
 * Carries eleven job-status switches, each written as a true-by-default XML attribute of the
 * RenreNex_RptJobStatus root, with one private Specified flag per switch. The field initializers
 * and the DefaultValue(true) attributes state the same starting value, so a new instance reports
 * every status as on. Each setter stores its switch and raises its flag, and the getters return
 * only the stored switch without consulting the flag. No member relates the switches to one
 * another: all is a separate field. Any combination is accepted without checks, including all true
 * with the rest false.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [Serializable]
    [XmlRoot("RenreNex_RptJobStatus", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(217867481L)]
    public class RptJobStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Every status starts true. A caller that wants only some statuses must set the others to
        /// false one by one, because nothing here clears them as a group.
        /// </summary>
        private bool killedField = true;

        private bool delayedField = true;

        private bool backupNotScheduledField = true;

        private bool failedField = true;

        private bool noProtectionField = true;

        private bool activeField = true;

        private bool completedWithWarningsField = true;

        private bool completedWithErrorField = true;

        private bool noRunField = true;

        private bool allField = true;

        private bool completedField = true;

        /// <summary>
        /// These eleven flags start false whatever the switch values are. Right after construction,
        /// each switch reads true while its flag reads false.
        /// </summary>
        private bool killedFieldSpecified;

        private bool delayedFieldSpecified;

        private bool backupNotScheduledFieldSpecified;

        private bool failedFieldSpecified;

        private bool noProtectionFieldSpecified;

        private bool activeFieldSpecified;

        private bool completedWithWarningsFieldSpecified;

        private bool completedWithErrorFieldSpecified;

        private bool noRunFieldSpecified;

        private bool allFieldSpecified;

        private bool completedFieldSpecified;

        [XmlManagedMsg.ProtoMember(9496701L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831808L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        public bool killed
        {
            get
            {
                return this.killedField;
            }
            set
            {
                this.killedField = value;
                // The flag is raised even when the new value equals the current one. For example,
                // killed = true on a new instance leaves killedField true and turns
                // killedFieldSpecified from false to true.
                this.killedFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744831810L)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(6844770L)]
        public bool delayed
        {
            get
            {
                return this.delayedField;
            }
            set
            {
                this.delayedField = value;
                this.delayedFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(7531004L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833719L)]
        public bool backupNotScheduled
        {
            get
            {
                return this.backupNotScheduledField;
            }
            set
            {
                this.backupNotScheduledField = value;
                this.backupNotScheduledFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9868349L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831806L)]
        [XmlAttribute]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        /// <summary>
        /// noProtection, noRun and backupNotScheduled are independent switches like the rest; none
        /// of them is implied by failed or by all.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831811L)]
        [XmlManagedMsg.ProtoMember(14911354L)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        public bool noProtection
        {
            get
            {
                return this.noProtectionField;
            }
            set
            {
                this.noProtectionField = value;
                this.noProtectionFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3112710L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831809L)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13526312L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833143L)]
        public bool completedWithWarnings
        {
            get
            {
                return this.completedWithWarningsField;
            }
            set
            {
                this.completedWithWarningsField = value;
                this.completedWithWarningsFieldSpecified = true;
            }
        }

        /// <summary>
        /// completedWithError and completedWithWarnings are separate switches from completed, so
        /// turning completed off leaves both of them on.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(4311767L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831807L)]
        public bool completedWithError
        {
            get
            {
                return this.completedWithErrorField;
            }
            set
            {
                this.completedWithErrorField = value;
                this.completedWithErrorFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744831812L)]
        [XmlManagedMsg.ProtoMember(4313354L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlAttribute]
        public bool noRun
        {
            get
            {
                return this.noRunField;
            }
            set
            {
                this.noRunField = value;
                this.noRunFieldSpecified = true;
            }
        }

        /// <summary>
        /// all carries ProtoMember 96673, the same number as the all switch of RptBackupTypes.
        /// Within this class, each of the eleven numbers is distinct.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(96673L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831804L)]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Only allField and allFieldSpecified change here; the other ten switches and
                // their flags stay as they were.
                this.allFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831805L)]
        [XmlManagedMsg.ProtoMember(6354507L)]
        public bool completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
                // Each setter touches only its own pair of fields, so the order in which statuses
                // are assigned has no effect on the result.
                this.completedFieldSpecified = true;
            }
        }
    }
}
