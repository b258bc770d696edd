/*
 * Models a single request message with two flagged int attributes, appId and commCellId, written
 * under the root element LANBETECGui_QGetSubclientBlob.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    /// <summary>
    /// On a new instance, both ids are 0 with their flags false. Assigning either one, even to 0,
    /// raises its flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_QGetSubclientBlob", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(268435457)]
    public class  QGetSubclientBlob : ProcessingInfoBase {
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(9142044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set independently of appId; neither setter touches the other member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
