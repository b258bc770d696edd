/*
 * Holds the options of a data retention forecast request: two switches for prunable and unprunable
 * data, a day count and a sort order. Every property is a value type paired with a private
 * specified flag that its setter raises. Each field initializer mirrors the property's
 * DefaultValue attribute, so a new instance reads pruneData true, unPrunableData true,
 * forecastDays 0 and sortByOption STORAGE_POLICY, with all four flags false.
 */
namespace EvveTix {
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(211884153L)]
    [System.Xml.Serialization.XmlRoot("RenreNex_RptDataRetentionForecast", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class RptDataRetentionForecast : ProcessingInfoBase {
        private bool pruneDataField = true;
        
        /// <summary>
        /// A uint, so the day count cannot go below zero; 0 is both the initializer and the
        /// declared default.
        /// </summary>
        private uint forecastDaysField = 0u;
        
        private bool unPrunableDataField = true;
        
        private RptSortByOption sortByOptionField = RptSortByOption.STORAGE_POLICY;
        
        /// <summary>
        /// Each flag is set only by its matching setter and never cleared here: after forecastDays
        /// = 0 the value is unchanged, but forecastDaysFieldSpecified becomes true, so the two
        /// states can be told apart.
        /// </summary>
        private bool pruneDataFieldSpecified;
        
        private bool forecastDaysFieldSpecified;
        
        private bool unPrunableDataFieldSpecified;
        
        private bool sortByOptionFieldSpecified;
        
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13917812L)]
        [XmlManagedMsg.Text(text="Show Prunable Data")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831883L)]
        public bool pruneData {
            get {
                return this.pruneDataField;
            }
            set {
                this.pruneDataField = value;
                this.pruneDataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11974898L)]
        [XmlManagedMsg.Text(text="Forecasted Days From Today")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831882L)]
        public uint forecastDays {
            get {
                return this.forecastDaysField;
            }
            set {
                this.forecastDaysField = value;
                this.forecastDaysFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(7166584L)]
        [XmlManagedMsg.Text(text="Show Unprunable Data")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831884L)]
        public bool unPrunableData {
            get {
                return this.unPrunableDataField;
            }
            set {
                this.unPrunableDataField = value;
                this.unPrunableDataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RptSortByOption.STORAGE_POLICY)]
        [XmlManagedMsg.ProtoMember(12353386L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831885L)]
        public RptSortByOption sortByOption {
            get {
                return this.sortByOptionField;
            }
            set {
                this.sortByOptionField = value;
                this.sortByOptionFieldSpecified = true;
            }
        }
    }
}
