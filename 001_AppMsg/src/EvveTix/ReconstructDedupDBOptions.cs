/*
 * Carries two optional parts for rebuilding a deduplication database, data retention options and
 * recovery options, each a public property over a private field written as a child element.
 * Neither part depends on the other. Both start null, and a null part is omitted from the XML.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ReconstructDedupDBOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.ReconstructDedupDBOptions)]
    [Serializable()]
    public partial class ReconstructDedupDBOptions : ProcessingInfoBase
    {
        /// <summary>
        /// XmlSerializer skips these private fields. The element names come from the property
        /// names, dataRetentionOptions and recoveryOptions.
        /// </summary>
        private DataRetentionOptions dataRetentionOptionsField;
        private RecoveryOptions recoveryOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ReconstructDedupDBOptions.dataRetentionOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ReconstructDedupDBOptions_dataRetentionOptions)]        
        public DataRetentionOptions dataRetentionOptions {
            get {
                return this.dataRetentionOptionsField;
            }
            set {
                this.dataRetentionOptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ReconstructDedupDBOptions.recoveryOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ReconstructDedupDBOptions_recoveryOptions)]
        public RecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
            }
        }
    }
}
