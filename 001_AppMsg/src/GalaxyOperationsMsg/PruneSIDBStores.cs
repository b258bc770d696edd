/*
 * Holds a list of QPruneDataBySIDBStoreInfo entries, each carrying a store id and a commCellId.
 * The list is exposed for XML serialization under the root GalaxyOperations_PruneSIDBStores and
 * for the XmlManagedMsg proto attributes.
 */
namespace GalaxyOperationsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using GalaxyUtilitiesMsg;
    using System;
    using System.Collections.Generic;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886409)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores", Namespace="", IsNullable=false)]
    public class PruneSIDBStores : ProcessingInfoBase {
        /// <summary>
        /// Starts out null and nothing here creates the list, so callers must assign one before
        /// adding entries, and readers must allow for null.
        /// </summary>
        private System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfoField;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, each entry is written as its own repeated
        /// SIDBStoreInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyOperationsMsg.QPruneDataBySIDBStoreInfo")]
        [XmlManagedMsg.ProtoMember(1606203)]
        public System.Collections.Generic.List<GalaxyOperationsMsg.QPruneDataBySIDBStoreInfo> SIDBStoreInfo {
            get {
                return this.SIDBStoreInfoField;
            }
            set {
                this.SIDBStoreInfoField = value;
            }
        }
    }
}
