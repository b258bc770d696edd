/*
 * Wraps a single OptionsForPreparationJob, written as an options child element. The property
 * stores whatever it is given, and a null value, which is the starting state, leaves the element
 * out.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_PreparationOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.PreparationOption)]    
    [Serializable()]
    public partial class PreparationOption : ProcessingInfoBase {
        private OptionsForPreparationJob optionsField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.PreparationOption.options)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.PreparationOption_options)]
        public OptionsForPreparationJob options {
            // No object is created on demand, so callers read null here until something assigns
            // options.
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
}
