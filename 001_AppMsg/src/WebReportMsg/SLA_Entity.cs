/*
 * Holds one dated row of client counts: protected, excluded and unprotected clients, with the date
 * held as a raw long. All four values become XML attributes of a WebReport_SLA_Entity element.
 * Each setter raises a companion flag recording that its value was assigned.
 */
using System;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::SLA_Entity
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_SLA_Entity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1740624666L)]
    public partial class SLA_Entity : ProcessingInfoBase
    {
        private int protectedClientsField;

        private bool protectedClientsFieldSpecified;

        /// <summary>
        /// The date is a plain long, and the class applies no time zone or unit to it. Producer and
        /// consumer have to agree on its meaning.
        /// </summary>
        private long dateField;

        private bool dateFieldSpecified;

        /// <summary>
        /// The three counts are independent ints. Nothing here checks that they are non-negative or
        /// that they add up to any total.
        /// </summary>
        private int excludedClientsField;

        private bool excludedClientsFieldSpecified;

        private int unprotectedClientsField;

        private bool unprotectedClientsFieldSpecified;

        /// <summary>
        /// Assigning 0 still raises protectedClientsFieldSpecified, which separates a reported zero
        /// from a count that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5755514L)]
        public int protectedClients
        {
            get
            {
                return this.protectedClientsField;
            }
            set
            {
                this.protectedClientsField = value;
                this.protectedClientsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3076014L)]
        public long date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// excludedClients follows the same pattern: the getter returns the stored int regardless
        /// of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13895902L)]
        public int excludedClients
        {
            get
            {
                return this.excludedClientsField;
            }
            set
            {
                this.excludedClientsField = value;
                this.excludedClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// unprotectedClients likewise takes any int, and the setter raises
        /// unprotectedClientsFieldSpecified even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(102163L)]
        public int unprotectedClients
        {
            get
            {
                return this.unprotectedClientsField;
            }
            set
            {
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }
    }
}
