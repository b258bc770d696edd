/*
 * Carries six backup-type switches, each written as an XML attribute of the
 * RenreNex_RptBackupTypes root. Each switch starts out true, matching its DefaultValue(true)
 * attribute. Every setter writes its switch and raises the matching private Specified flag. A
 * freshly built instance therefore reports all six switches as on, while none is marked as
 * assigned. The all switch is its own field: the code never derives it from the other five and
 * never pushes its value into them.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [Serializable]
    [XmlManagedMsg.ProtoClass(208355361L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("RenreNex_RptBackupTypes", Namespace = "", IsNullable = false)]
    public class RptBackupTypes : ProcessingInfoBase
    {
        /// <summary>
        /// A new instance reports these six initializer values, so changing one here without
        /// changing its DefaultValue attribute leaves the two disagreeing.
        /// </summary>
        private bool syntheticFullField = true;

        private bool fullField = true;

        private bool differentialField = true;

        private bool incrementalField = true;

        private bool automatedSystemRecoveryField = true;

        private bool allField = true;

        /// <summary>
        /// The Specified flags start false, and only the setters turn them on. Assigning full =
        /// true on a new instance leaves fullField true but moves fullFieldSpecified from false to
        /// true.
        /// </summary>
        private bool syntheticFullFieldSpecified;

        private bool fullFieldSpecified;

        private bool differentialFieldSpecified;

        private bool incrementalFieldSpecified;

        private bool automatedSystemRecoveryFieldSpecified;

        private bool allFieldSpecified;

        /// <summary>
        /// No setter checks or combines values, so any mix of the six is accepted as it is,
        /// including all true with every other switch false.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1528692L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831801L)]
        public bool syntheticFull
        {
            get
            {
                return this.syntheticFullField;
            }
            set
            {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831798L)]
        [XmlManagedMsg.ProtoMember(3154575L)]
        [XmlAttribute]
        public bool full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11808635L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831800L)]
        public bool differential
        {
            get
            {
                return this.differentialField;
            }
            set
            {
                this.differentialField = value;
                this.differentialFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744831799L)]
        [XmlManagedMsg.ProtoMember(11630554L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlAttribute]
        public bool incremental
        {
            get
            {
                return this.incrementalField;
            }
            set
            {
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(786612L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831802L)]
        public bool automatedSystemRecovery
        {
            get
            {
                return this.automatedSystemRecoveryField;
            }
            set
            {
                this.automatedSystemRecoveryField = value;
                this.automatedSystemRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting all to false changes only allField and allFieldSpecified. The syntheticFull,
        /// full, differential, incremental and automatedSystemRecovery switches keep their own
        /// values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(96673L)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831797L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
    }
}
