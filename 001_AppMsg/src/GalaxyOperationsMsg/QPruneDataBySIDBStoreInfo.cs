/*
 * Describes one entry inside PruneSIDBStores: a 64-bit store id and a 32-bit commCellId, both
 * written as XML attributes. Each is paired with a public flag that records whether its setter was
 * ever called.
 */
namespace GalaxyOperationsMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using GalaxyUtilitiesMsg;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(83886408)]
    public class QPruneDataBySIDBStoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with SIDBStoreIdFieldSpecified false, so an untouched object and one
        /// explicitly set to 0 hold the same value and differ only in the flag.
        /// </summary>
        private long SIDBStoreIdField;

        public bool SIDBStoreIdFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(3877352)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            // Setting the value raises the flag and nothing here lowers it again; writing the
            // public flag directly is the only way to clear it.
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
    }
}
