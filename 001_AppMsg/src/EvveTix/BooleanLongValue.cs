/*
 * Holds one flag paired with one 64-bit number and serializes both as XML attributes of the
 * RenreNex_BooleanLongValue root. Each setter stores its value and also raises a private Specified
 * flag. That flag starts false and nothing here lowers it again. The getters return only the
 * stored value and never read the flag.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("RenreNex_BooleanLongValue", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(201960749L)]
    public class BooleanLongValue : ProcessingInfoBase
    {
        private bool selectedField;

        private long valueField;

        /// <summary>
        /// Assigning selected = false still turns this true, so the flag records that the setter
        /// ran, not what value is held.
        /// </summary>
        private bool selectedFieldSpecified;

        private bool valueFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(389787L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831842L)]
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11309425L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831843L)]
        public long value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
    }
}
