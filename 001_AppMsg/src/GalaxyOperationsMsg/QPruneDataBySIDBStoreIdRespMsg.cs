/*
 * Wraps two nested objects, a QErrorMsg and a QHeaderMsg, each written as an unqualified child
 * element of the GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg root.
 */
namespace GalaxyOperationsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using GalaxyUtilitiesMsg;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886407)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg", Namespace="", IsNullable=false)]
    public class QPruneDataBySIDBStoreIdRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields stay null until set, and a null reference means XmlSerializer leaves that
        /// element out.
        /// </summary>
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Tag 12898824 is the same one every error property in this document uses, and the 3465869
        /// below matches every header property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
