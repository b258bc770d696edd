/*
 * Holds the options of a scratch pool report: whether to leave out standalone libraries, which
 * spare groups to cover, whether to include media, and a count named lessThanMedia. Each of the
 * four properties is a value type whose setter also raises a private specified flag, so assigning
 * a value equal to the starting one is still recorded.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptScratchPool", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(207009408L)]
    public class RptScratchPool : ProcessingInfoBase {
        
        private bool excludeStandaloneLibrariesField;
        
        /// <summary>
        /// The only field here with an initializer, ALL_SPARE_GROUPS, which matches the
        /// DefaultValue attribute on spareGroup; the other three start at false or 0.
        /// </summary>
        private RptScratchPoolOption spareGroupField = RptScratchPoolOption.ALL_SPARE_GROUPS;
        
        private bool includeMediaField;
        
        /// <summary>
        /// A uint with no initializer or DefaultValue attribute, so it starts at 0 and cannot hold
        /// a negative count.
        /// </summary>
        private uint lessThanMediaField;
        
        private bool excludeStandaloneLibrariesFieldSpecified;
        
        private bool spareGroupFieldSpecified;
        
        private bool includeMediaFieldSpecified;
        
        private bool lessThanMediaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3262362L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831929L)]
        public bool excludeStandaloneLibraries {
            get {
                return this.excludeStandaloneLibrariesField;
            }
            set {
                this.excludeStandaloneLibrariesField = value;
                this.excludeStandaloneLibrariesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4080104L)]
        [XmlManagedMsg.DefaultValue(defaultValue=RptScratchPoolOption.ALL_SPARE_GROUPS)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831926L)]
        public RptScratchPoolOption spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses ProtoMember 381980, the same number as includeMedia in RptStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(381980L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831928L)]
        public bool includeMedia {
            get {
                return this.includeMediaField;
            }
            set {
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6539562L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831927L)]
        public uint lessThanMedia {
            get {
                return this.lessThanMediaField;
            }
            set {
                this.lessThanMediaField = value;
                this.lessThanMediaFieldSpecified = true;
            }
        }
    }
}
