/*
 * Carries three retention switches, written as XML attributes of the RenreNex_RptJobRetentionType
 * root. Unlike the backup-type and job-status sets, these switches start false and carry no
 * DefaultValue attribute. Each setter stores its switch and raises a private Specified flag. After
 * an explicit assignment of false, the stored switch is unchanged but its flag is true.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("RenreNex_RptJobRetentionType", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(213552305L)]
    public class RptJobRetentionType : ProcessingInfoBase
    {
        private bool basicRetentionField;

        private bool extendedRetentionField;

        private bool retentionAllField;

        /// <summary>
        /// Only the setters raise these flags, and nothing in this class lowers them again.
        /// </summary>
        private bool basicRetentionFieldSpecified;

        private bool extendedRetentionFieldSpecified;

        private bool retentionAllFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4259472L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831846L)]
        public bool basicRetention
        {
            get
            {
                return this.basicRetentionField;
            }
            set
            {
                this.basicRetentionField = value;
                this.basicRetentionFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744831847L)]
        [XmlManagedMsg.ProtoMember(10510821L)]
        [XmlAttribute]
        public bool extendedRetention
        {
            get
            {
                return this.extendedRetentionField;
            }
            set
            {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// retentionAll is independent of basicRetention and extendedRetention: setting it writes
        /// only retentionAllField and its own flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2975139L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831845L)]
        public bool retentionAll
        {
            get
            {
                return this.retentionAllField;
            }
            set
            {
                this.retentionAllField = value;
                this.retentionAllFieldSpecified = true;
            }
        }
    }
}
