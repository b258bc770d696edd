/*
 * Holds summary figures for a store: a savings percentage, three sizes as longs, and creation and
 * sealed times kept as strings. Each setter stores its value and sets its own ...FieldSpecified
 * flag to true. No field has an initializer, and no value is derived from another.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace WebReportMsg  {
    [Serializable]
    [XmlRootAttribute("WebReport_DedupStoreSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1743916131L)]
    public class DedupStoreSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Nothing here computes the savings from application or dataWritten; setting dataWritten
        /// leaves dedupSaving unchanged.
        /// </summary>
        private float dedupSavingField;
        
        private bool dedupSavingFieldSpecified;

        private long applicationField;
        
        private bool applicationFieldSpecified;
        
        private long dataWrittenField;
        
        private bool dataWrittenFieldSpecified;
        
        private long toBeFreedAppBytesField;
        
        private bool toBeFreedAppBytesFieldSpecified;
        
        private string creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private string sealedTimeField;
        
        private bool sealedTimeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(14589560u)]
        [Column(name = "Dedup Savings (%)")]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// application, dataWritten and toBeFreedAppBytes all use the "capacity" renderer, which
        /// differs from the "capacityMB" renderer used on the MB-named sizes in DedupStoreEntity.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10749264u)]
        [Column(name = "Active Application Size", rendererType = "capacity")]
        public long application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4371981u)]
        [Column(name = "Data Size on Disk", rendererType = "capacity")]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(561892u)]
        [Column(name = "Aged Application Size", rendererType = "capacity")]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The time is kept as text. The Column userdata marks it as DateTime, but nothing here
        /// parses it, so any string, including null, is stored and sets the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8957516u)]
        [Column(name = "Creation Time", userdata = "dataType:DateTime")]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// It is independent of creationTime; no ordering between the two times is checked.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7538761u)]
        [Column(name = "Sealed Time", userdata = "dataType:DateTime")]
        public string sealedTime {
            get {
                return this.sealedTimeField;
            }
            set {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }
    }
}
