/*
 * Holds a reply carrying a list of QReplicationSet items plus an error object and a header, under
 * the root GalaxyUtilities_QGetReplicationSetsRespMsg.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663588L)]
    public class QGetReplicationSetsRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Each set becomes a repeated repSets element with no wrapper, written under that name
        /// rather than QReplicationSet's own root name. A null or empty list writes none.
        /// </summary>
        private System.Collections.Generic.List<QReplicationSet> repSetsField;

        /// <summary>
        /// A null error is omitted from the XML.
        /// </summary>
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute("repSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3237518L)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QReplicationSet")]
        public System.Collections.Generic.List<QReplicationSet> repSets {
            get {
                return this.repSetsField;
            }
            set {
                // The setter keeps the caller's list object, so sets added to that list afterwards
                // become part of this reply.
                this.repSetsField = value;
            }
        }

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
