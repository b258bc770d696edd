/*
 * Holds a reply listing replication pairs as QReplicationPair items, together with an error object
 * and a header, under the root GalaxyUtilities_QGetReplicationPairsRespMsg.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663591L)]
    public class QGetReplicationPairsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;

        /// <summary>
        /// Each pair becomes a repeated repPairs element; QReplicationPair's own root name applies
        /// only when a pair is serialized alone. The list starts null, and its setter keeps the
        /// caller's list object, so later additions by the caller show up in this reply.
        /// </summary>
        private System.Collections.Generic.List<QReplicationPair> repPairsField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <summary>
        /// The List marker beneath spells the item type with its namespace,
        /// GalaxyUtilitiesMsg.QReplicationPair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QReplicationPair")]
        [XmlManagedMsg.ProtoMember(13576764L)]
        public System.Collections.Generic.List<QReplicationPair> repPairs {
            get {
                return this.repPairsField;
            }
            set {
                this.repPairsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
