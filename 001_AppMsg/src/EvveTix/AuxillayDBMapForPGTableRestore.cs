namespace EvveTix {
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// Pairs a source database name with an auxiliary database name, carried as the XML root
    /// element "RenreNex_AuxillayDBMapForPGTableRestore". The misspelled type and member names appear
    /// in the XML, so renaming them changes the message format.
    /// </summary>
    [XmlManagedMsg.ProtoClass(203951327)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_AuxillayDBMapForPGTableRestore", Namespace="", IsNullable=false)]
    public class AuxillayDBMapForPGTableRestore : ProcessingInfoBase {
        
        private string sourceDBField;
        
        private bool sourceDBFieldSpecified;
        
        private string auxillaryDBField;
        
        private bool auxillaryDBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Source Database")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832758)]
        [XmlManagedMsg.ProtoMember(1496537)]
        public string sourceDB {
            get {
                return this.sourceDBField;
            }
            set {
                this.sourceDBField = value;
                this.sourceDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled "Target Database" but named auxillaryDB. Match on the member name, not the
        /// label, when reading the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Target Database")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832759)]
        [XmlManagedMsg.ProtoMember(10537377)]
        public string auxillaryDB {
            get {
                return this.auxillaryDBField;
            }
            set {
                this.auxillaryDBField = value;
                this.auxillaryDBFieldSpecified = true;
            }
        }
    }
}
