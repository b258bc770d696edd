/*
 * Holds VVideoCard display settings as seven int, long and string values, each marked as an XML
 * attribute on a LANBETECServer_VVideoCard root with a proto member id. Each value pairs a private
 * field with a public Specified flag that its setter raises, so a reported zero refresh rate
 * differs from one never set. The class relates none of the values to each other.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVideoCard", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(260664949L)]
    public class VVideoCard : ProcessingInfoBase {
        /// <summary>
        /// currentBitsPerPixel and currentNumberOfColors are stored separately, and the class does
        /// not derive one from the other, so 24 bits per pixel does not fill in a color count.
        /// </summary>
        private int currentBitsPerPixelField;
        
        public bool currentBitsPerPixelFieldSpecified;
        
        private string summaryField;

        public bool summaryFieldSpecified;
        
        private int currentNumberOfColorsField;

        public bool currentNumberOfColorsFieldSpecified;
        
        /// <summary>
        /// A long, while the other numeric values here are int.
        /// </summary>
        private long videoRamSizeInKbField;

        public bool videoRamSizeInKbFieldSpecified;

        /// <summary>
        /// Not capped at maxRefreshRate; both values are stored as given.
        /// </summary>
        private int currentRefreshRateField;

        public bool currentRefreshRateFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        private int maxRefreshRateField;

        public bool maxRefreshRateFieldSpecified;

        [XmlManagedMsg.ProtoMember(5907112L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentBitsPerPixel {
            get {
                return this.currentBitsPerPixelField;
            }
            set {
                this.currentBitsPerPixelField = value;
                this.currentBitsPerPixelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4630438L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // summary and label share proto member ids with the same-named properties in the other
            // classes here.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(434793L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentNumberOfColors {
            get {
                return this.currentNumberOfColorsField;
            }
            set {
                this.currentNumberOfColorsField = value;
                this.currentNumberOfColorsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2061248L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long videoRamSizeInKb {
            get {
                return this.videoRamSizeInKbField;
            }
            set {
                this.videoRamSizeInKbField = value;
                this.videoRamSizeInKbFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12280610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentRefreshRate {
            get {
                return this.currentRefreshRateField;
            }
            // currentRefreshRate = 60 stores 60 and sets currentRefreshRateFieldSpecified, while
            // maxRefreshRate stays 0 with its flag false until its own setter runs.
            set {
                this.currentRefreshRateField = value;
                this.currentRefreshRateFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1174103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxRefreshRate {
            get {
                return this.maxRefreshRateField;
            }
            set {
                this.maxRefreshRateField = value;
                this.maxRefreshRateFieldSpecified = true;
            }
        }
    }
}
