/*
 * Wraps one SnapToTapeOptions value under an options child element. Inside AdminOption, the XML
 * therefore nests snapToTapeOption and then options.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SnapToTapeOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.SnapToTapeOption)]
    [Serializable()]
    public partial class SnapToTapeOption : ProcessingInfoBase {
        /// <summary>
        /// Starts null. The setter keeps any value, including null, without checks.
        /// </summary>
        private SnapToTapeOptions optionsField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.SnapToTapeOption.options)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.SnapToTapeOption_options)]
        public SnapToTapeOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
}
